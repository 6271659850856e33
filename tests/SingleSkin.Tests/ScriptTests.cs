/*
 * Runs the generator with chosen planform curves and switches, then checks the ribs and summary
 * values it writes against its rules. The rules cover linearly tapering cell widths, flat area and
 * aspect ratio, odd cell counts, how twist is spread, rib orientation and profile height. Rib
 * points come from w.Ribs. Small vector helpers compute triangle areas and cross products on them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace SingleSkin.Tests
{
    /// <summary>The rules of SingleSkin_0.3.wsf, each checked against what it wrote.</summary>
    public class ScriptTests
    {
        // A straight leading edge and a linearly tapering planform, on a flat arc: ribs stand at their flat positions.
        const string StraightLE = "/Bezier_LE:0,-100,0,100,-100,0,200,-100,0,300,-100,0";
        /// <summary>
        /// The trailing edge drops by 20 for every 100 of span while the leading edge stays at
        /// -100, so the chord shrinks from 180 to 120.
        /// </summary>
        const string StraightTE = "/Bezier_TE:0,80,0,100,60,0,200,40,0,300,20,0";
        const string FlatArc = "/Bezier_AR:0,0,0,100,0,0,200,0,0,300,0,0";

        static double Rad(double deg)
        {
            return deg * Math.PI / 180;
        }

        [Fact]
        public void Flat_area_AR_and_cell_widths_follow_the_switches()
        {
            var w = Wing.Run(StraightLE, StraightTE, FlatArc, "/opt_Area:12", "/opt_AR:5.5", "/opt_Cells:9",
                "/opt_Tip_Width:0.7", "/opt_Show_Polygons:1", "/opt_eng:1");
            var ribs = w.Ribs(9);
            // A rib's first point gives its spanwise x, and the distance from its first point to
            // its last gives its chord.
            var x = ribs.Select(r => r[0][0]).ToArray();
            var c = ribs.Select(r => Ent.Dist(r[0], r.Last())).ToArray();
            // The centre cell straddles the middle, so its width is twice the first rib's x.
            var widths = new List<double> { 2 * x[0] };
            for (int i = 1; i < x.Length; i++)
                widths.Add(x[i] - x[i - 1]);
            // Tip_Width 0.7 makes the last cell 0.7 times the centre one, and the widths change by
            // a constant step in between.
            Assert.Equal(0.7, widths.Last() / widths[0], 3);
            for (int i = 2; i < widths.Count; i++)
                Assert.Equal(widths[i - 1] - widths[i - 2], widths[i] - widths[i - 1], 1);
            // the centre cell, then the other cells of both halves
            double area = widths[0] * c[0];
            // Each other cell is a trapezoid with mean chord (c[i-1]+c[i])/2, counted for both
            // halves, so the two factors of 2 cancel.
            for (int i = 1; i < c.Length; i++)
                area += widths[i] * (c[i - 1] + c[i]);
            double span = 2 * x.Last();
            // Area is divided by 1e6 to compare with the switch value 12, with 2% allowed for the
            // trapezoid sums.
            Assert.InRange(area / 1e6, 12 * 0.98, 12 * 1.02);
            Assert.InRange(span * span / area, 5.5 * 0.98, 5.5 * 1.02);
            Assert.Equal(12, w.Value("Flat area:"), 2);
            Assert.Equal(5.5, w.Value("Flat AR:"), 2);
            // The reported tip chord is one tenth of the drawn one.
            Assert.Equal(c.Last() / 10, w.Value("Tip chord:"), 0);
        }

        [Fact]
        public void An_even_cell_count_is_raised_to_the_next_odd_one()
        {
            // Asking for 8 cells must give 9, both in the report and in the 3D faces.
            var w = Wing.Run("/opt_Cells:8", "/opt_Show_Polygons:1", "/opt_eng:1");
            Assert.Equal(9, w.Value("Cells:"));
            // 5 ribs a half: 9 cells of 100 faces each (101 profile points)
            Assert.Equal(900, w.Dxf("wing_3d.dxf").Count(e => e.Type == "3DFACE"));
        }

        [Theory]
        [InlineData(0)]
        [InlineData(1)]
        [InlineData(2)]
        public void Tip_twist_is_spread_linearly_by_chord_or_by_arc(int mode)
        {
            // Equal cells put rib i at (2i+1)/cells of the half span; CoP 0 keeps the LE drop as it is.
            var w = Wing.Run(StraightLE, "/Bezier_TE:0,80,0,200,80,0,300,80,0,300,20,0", "/opt_Cells:27",
                "/opt_Tip_Width:1", "/opt_CoP:0", "/opt_Camber_Center:1", "/opt_Camber_Tip:1",
                "/opt_AoA_Tips:6", "/opt_AoA_Twist:" + mode, "/opt_Show_Polygons:1", "/opt_eng:1");
            var ribs = w.Ribs(27);
            double theta = Rad(8) - Math.Atan(1 / 6.0);
            double c0 = w.Value("Centre chord:") * 10, cTip = w.Value("Tip chord:") * 10;
            for (int i = 0; i < ribs.Count; i++)
            {
                double[] le = ribs[i][0], te = ribs[i].Last();
                double chord = Ent.Dist(le, te);
                // back projects the LE-to-TE vector onto (cos theta, -sin theta) in the y-z plane;
                // its angle to the chord is the twist alpha, in degrees.
                double back = (te[1] - le[1]) * Math.Cos(theta) - (te[2] - le[2]) * Math.Sin(theta);
                double alpha = Math.Acos(back / chord) * 180 / Math.PI;
                // t is where the rib lies between centre and tip: by rib position (2i+1)/27 in
                // mode 0, by chord in mode 1, and by LE z over the tip rib's in mode 2. Example:
                // rib 0 in mode 0 gives t = 1/27 and alpha ≈ 0.22 degrees.
                double t = mode == 0 ? (2 * i + 1) / 27.0
                         : mode == 1 ? (c0 - chord) / (c0 - cTip)
                         : le[2] / ribs.Last()[0][2];
                Assert.Equal(6 * t, alpha, tolerance: 0.05);
                // The end ribs lack a neighbour on one side, so the orientation check skips them.
                if (i == 0 || i == ribs.Count - 1)
                    continue;
                // each rib stands square to the arc: its plane's normal runs along the arc (front view)
                var top = ribs[i].OrderByDescending(p => Area(le, te, p)).First();
                var normal = Cross(Sub(te, le), Sub(top, le));
                var along = Sub(ribs[i + 1][0], ribs[i - 1][0]);
                // The normal and the along-arc vector are both turned by theta into the same front
                // view, and their angles in the x-z plane must agree.
                double nz = normal[2] * Math.Cos(theta) + normal[1] * Math.Sin(theta);
                double az = along[2] * Math.Cos(theta) + along[1] * Math.Sin(theta);
                Assert.Equal(Math.Atan2(az, along[0]), Math.Atan2(nz, normal[0]), tolerance: 0.005);
            }
        }

        [Fact]
        public void Profile_height_runs_linearly_from_the_centre_to_the_tip()
        {
            var w = Wing.Run(StraightLE, StraightTE, FlatArc, "/opt_Cells:9", "/opt_Tip_Width:1",
                "/opt_Camber_Center:20", "/opt_Camber_Tip:10", "/opt_Show_Polygons:1");
            var ribs = w.Ribs(9);
            for (int i = 0; i < ribs.Count; i++)
            {
                double[] le = ribs[i][0], te = ribs[i].Last();
                double chord = Ent.Dist(le, te);
                // distance of each point from the chord line, by the triangle's area
                double height = ribs[i].Max(p => 2 * Area(le, te, p) / chord);
                // Height in percent of chord runs from 20 at the centre to 10 at the tip, with rib
                // i at (2i+1)/9 of the half span; rib 0 expects 20-10/9 ≈ 18.9, rounded to whole
                // units.
                Assert.Equal(20 - 10 * (2 * i + 1) / 9.0, height / chord * 100, 0);
            }
        }

        /// <summary>
        /// Half the length of the cross product, measured as its distance from the zero vector, is
        /// the area of triangle a, b, p.
        /// </summary>
        static double Area(double[] a, double[] b, double[] p)
        {
            return Ent.Dist(Cross(Sub(b, a), Sub(p, a)), new double[3]) / 2;
        }

        static double[] Sub(double[] a, double[] b)
        {
            return new[] { a[0] - b[0], a[1] - b[1], a[2] - b[2] };
        }

        static double[] Cross(double[] u, double[] v)
        {
            return new[] { u[1] * v[2] - u[2] * v[1], u[2] * v[0] - u[0] * v[2], u[0] * v[1] - u[1] * v[0] };
        }
    }
}
