/*
 * Runs the wing generator with print switches and checks the cutting-pattern DXF files it writes.
 * The checks cover the names and count of panels and ribs, flattened panels keeping the 3D skin
 * area, billow widening, seam-to-cut allowances, reper circles and rib marks, and where patterns
 * are placed. Outlines are read as the start points of LINE entities on one layer. Small geometry
 * helpers measure length, polygon area and point-to-polygon distance on those outlines. Each test
 * makes its own runs, so no state is shared between tests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;

namespace SingleSkin.Tests
{
    /// <summary>Cutting patterns: panels.dxf, ribs.dxf and the _print files.</summary>
    public class PatternTests
    {
        /// <summary>
        /// The tests take a panel's SEAM outline to have 2N+2 = 202 line starts, with points 0..N
        /// along one side and N+1..2N+1 back along the other, so point j faces point 2N+1-j.
        /// </summary>
        const int N = 100; // edges of the 101-point airfoil

        /// <summary>The starts of a pattern's lines on a layer, in order: its closed outline.</summary>
        static List<double[]> Outline(Wing w, string file, string layer)
        {
            // Only line starts are kept. On a closed outline each line's end is the next line's
            // start, but the order of the lines in the file must follow the outline.
            return w.Dxf(file).Where(e => e.Type == "LINE" && e.Layer == layer).Select(e => e.P(0)).ToList();
        }

        /// <summary>
        /// Sums the polyline length from index from to index to; it needs to &lt; pts.Count and
        /// gives 0 when from &gt;= to.
        /// </summary>
        static double Length(List<double[]> pts, int from, int to)
        {
            double l = 0;
            for (int i = from; i < to; i++)
                l += Ent.Dist(pts[i], pts[i + 1]);
            return l;
        }

        /// <summary>
        /// Shoelace formula on x and y only, with the last point wrapping back to the first; the
        /// absolute value drops the winding direction. Example: the unit square
        /// (0,0),(1,0),(1,1),(0,1) sums 0+1+1+0 = 2, giving area 1.
        /// </summary>
        static double Area(List<double[]> pts)
        {
            double s = 0;
            for (int i = 0; i < pts.Count; i++)
            {
                var p = pts[i];
                var q = pts[(i + 1) % pts.Count];
                s += p[0] * q[1] - q[0] * p[1];
            }
            return Math.Abs(s) / 2;
        }

        /// <summary>
        /// Gives the least distance from p to any edge of the closed polygon: t projects p onto
        /// edge ab and is clamped to [0,1] so the nearest point stays on the segment. Example:
        /// p=(1,1), a=(0,0), b=(2,0) gives t=0.5, nearest point (1,0), distance 1.
        /// </summary>
        static double ToPolygon(double[] p, List<double[]> poly)
        {
            double best = double.MaxValue;
            for (int i = 0; i < poly.Count; i++)
            {
                double[] a = poly[i], b = poly[(i + 1) % poly.Count];
                double dx = b[0] - a[0], dy = b[1] - a[1];
                double t = Math.Max(0, Math.Min(1, ((p[0] - a[0]) * dx + (p[1] - a[1]) * dy) / (dx * dx + dy * dy)));
                best = Math.Min(best, Ent.Dist(p, new[] { a[0] + t * dx, a[1] + t * dy, 0 }));
            }
            return best;
        }

        static double[] Mid(double[] a, double[] b)
        {
            return Ent.Lerp(a, b, 0.5);
        }

        [Fact]
        public void Pattern_count_and_names_match_the_form_for_odd_and_even_cells()
        {
            // Both an even and an odd count are run, and each must end up with 5 panels and 5
            // ribs.
            foreach (int cells in new[] { 8, 9 })
            {
                var w = Wing.Run("/print:2", "/opt_Cells:" + cells);
                var names = Enumerable.Range(1, 5).Select(i => "panel_" + i + "_of_5").ToList();
                // A TEXT entity's string is in DXF group code 1, and the labels must come in this
                // order.
                Assert.Equal(names, w.Dxf("panels.dxf").Where(e => e.Type == "TEXT").Select(e => e.Codes[1]));
                Assert.Equal(names.Select(n => n.Replace("panel", "rib")), w.Dxf("ribs.dxf").Where(e => e.Type == "TEXT").Select(e => e.Codes[1]));
                // The _print folder must hold exactly one file per panel and rib; both lists are
                // sorted because directory order is not fixed.
                Assert.Equal(names.Concat(names.Select(n => n.Replace("panel", "rib"))).OrderBy(n => n),
                    Directory.GetFiles(Path.Combine(w.Dir, "_print")).Select(Path.GetFileNameWithoutExtension).OrderBy(n => n));
            }
        }

        [Fact]
        public void Developed_panels_keep_the_skin_area_and_their_sides_the_rib_seams()
        {
            // print_oval_val:0 is the setting the billow test uses for its plain run, so the
            // flattened panels can be compared with the 3D skin.
            var w = Wing.Run("/print:2", "/opt_Cells:7", "/print_oval_val:0", "/opt_Show_Polygons:1");
            // Each 3DFACE is split into two triangles along the diagonal from point 0 to point 2.
            double skin = w.Dxf("wing_3d.dxf").Where(e => e.Type == "3DFACE").Sum(f =>
                Triangle(f.P(0), f.P(1), f.P(2)) + Triangle(f.P(0), f.P(2), f.P(3)));
            double flat = 0;
            for (int i = 1; i <= 4; i++)
            {
                var panel = Outline(w, "_print/panel_" + i + "_of_4.dxf", "SEAM");
                var rib = Outline(w, "_print/rib_" + i + "_of_4.dxf", "SEAM");
                Assert.Equal(2 * N + 2, panel.Count);
                // Panel 1 is counted once and the others twice, one for each half of the 7-cell
                // wing: 1 + 2*3 = 7 cells.
                flat += (i == 1 ? 1 : 2) * Area(panel);
                // The rib's first side (points 0..N) and the panel's second side (N+1..2N+1) must
                // have equal lengths after rounding to whole units.
                Assert.Equal(Length(rib, 0, N), Length(panel, N + 1, 2 * N + 1), 0);
            }
            // Flattening may stretch the skin slightly, so a 1% difference is allowed.
            Assert.InRange(flat / skin, 0.99, 1.01);
        }

        /// <summary>
        /// Heron's formula; Math.Max(0, …) stops rounding on a nearly flat triangle from giving a
        /// square root of a small negative number. Example: sides 3, 4, 5 give s = 6 and
        /// sqrt(6*3*2*1) = 6.
        /// </summary>
        static double Triangle(double[] a, double[] b, double[] c)
        {
            double s = (Ent.Dist(a, b) + Ent.Dist(b, c) + Ent.Dist(c, a)) / 2;
            return Math.Sqrt(Math.Max(0, s * (s - Ent.Dist(a, b)) * (s - Ent.Dist(b, c)) * (s - Ent.Dist(c, a))));
        }

        [Fact]
        public void Billow_widens_a_panel_by_a_sine_between_its_offsets()
        {
            var plain = Outline(Wing.Run("/print:2", "/opt_Cells:7", "/print_oval_val:0"), "_print/panel_2_of_4.dxf", "SEAM");
            var w = Wing.Run("/print:2", "/opt_Cells:7", "/print_oval_val:6", "/print_oval_LE:10", "/print_oval_TE:15");
            var billowed = Outline(w, "_print/panel_2_of_4.dxf", "SEAM");
            // Takes the first column of airfoil.dat after its first line, reversed, so that
            // foil[j] is paired with outline point j.
            var foil = File.ReadAllLines(Path.Combine(w.Dir, "airfoil.dat")).Skip(1)
                .Select(l => Wing.Num(l.Trim().Split(' ')[0])).Reverse().ToList();
            for (int j = 0; j <= N; j++)
            {
                // u scales the point's first coordinate to 0..1 across the airfoil.
                double u = (foil[j] - foil.Min()) / (foil.Max() - foil.Min());
                // Width across the panel at point j, measured to the facing point 2N+1-j, billowed
                // run over plain run.
                double ratio = Ent.Dist(billowed[j], billowed[2 * N + 1 - j]) / Ent.Dist(plain[j], plain[2 * N + 1 - j]);
                // A half sine from u=0.10 to u=0.85, which matches LE 10 and TE 15; at u=0.475 it
                // peaks at 1, giving a ratio of 1.06 for oval 6.
                double bump = u > 0.10 && u < 0.85 ? Math.Sin(Math.PI * (u - 0.10) / 0.75) : 0;
                Assert.Equal(1 + 0.06 * bump, ratio, 3);
            }
        }

        [Fact]
        public void Seam_allowances_separate_seam_and_cut_lines()
        {
            // Every expected distance below is ten times its switch: LE 1 gives 10, TE 2 gives 20,
            // sew 3 gives 30 and sew_rib 0.5 gives 5.
            var w = Wing.Run("/print:2", "/opt_Cells:7", "/print_LE:1", "/print_TE:2", "/print_sew:3", "/print_sew_rib:0.5");
            var seam = Outline(w, "_print/panel_2_of_4.dxf", "SEAM");
            var cut = Outline(w, "_print/panel_2_of_4.dxf", "CUT");
            // Edge midpoints are checked: edges 50-51 and 150-151 lie mid-side and take the sew
            // allowance, edge N to N+1 takes TE, and the closing edge from the last point back to
            // 0 takes LE.
            Assert.Equal(30, ToPolygon(Mid(seam[50], seam[51]), cut), 1);
            Assert.Equal(20, ToPolygon(Mid(seam[N], seam[N + 1]), cut), 1);
            Assert.Equal(30, ToPolygon(Mid(seam[150], seam[151]), cut), 1);
            Assert.Equal(10, ToPolygon(Mid(seam.Last(), seam[0]), cut), 1);

            seam = Outline(w, "_print/rib_2_of_4.dxf", "SEAM");
            cut = Outline(w, "_print/rib_2_of_4.dxf", "CUT");
            Assert.Equal(30, ToPolygon(Mid(seam[50], seam[51]), cut), 1);
            // On the rib the closing edge takes print_sew_rib instead.
            Assert.Equal(5, ToPolygon(Mid(seam.Last(), seam[0]), cut), 1);
        }

        [Fact]
        public void Reper_circles_mark_every_given_percent_of_the_points_and_ribs_carry_their_marks()
        {
            var w = Wing.Run("/print:2", "/opt_Cells:7", "/print_reper:20", "/print_circle_size:6", "/opt_Rib_Straight:1",
                "/opt_Bridle_A0:3", "/opt_Bridle_L0:12");
            var seam = Outline(w, "_print/panel_3_of_4.dxf", "SEAM");
            var circles = w.Dxf("_print/panel_3_of_4.dxf").Where(e => e.Type == "CIRCLE").ToList();
            // Reper 20 marks points 20, 40, 60 and 80 on one side and their facing points 181,
            // 161, 141 and 121 on the other; only the positions are checked, not the order.
            var expected = new[] { 20, 40, 60, 80 }.SelectMany(j => new[] { seam[j], seam[2 * N + 1 - j] }).ToList();
            Assert.Equal(expected.Count, circles.Count);
            // Group code 40 holds the radius, which is half the circle size of 6.
            Assert.All(circles, c => Assert.Equal(3, Wing.Num(c.Codes[40]), 3));
            Assert.All(expected, p => Assert.Contains(circles, c => Ent.Dist(c.P(0), p) < 0.01));

            var rib = Outline(w, "_print/rib_3_of_4.dxf", "SEAM");
            var marks = w.Dxf("_print/rib_3_of_4.dxf").Where(e => e.Layer == "MARK").ToList();
            // Chord is the x distance from the rib's leftmost point to point N.
            double chord = rib[N][0] - rib.Min(p => p[0]);
            var apexes = new[] { N + 1, N + 3, N + 5, N + 7 }.Select(i => rib[i]).ToList(); // after the TE: apexes D, C, B, A
            var ribCircles = marks.Where(e => e.Type == "CIRCLE").Select(e => e.P(0)).ToList();
            Assert.All(new[] { 20, 40, 60, 80 }, j => Assert.Contains(ribCircles, c => Ent.Dist(c, rib[j]) < 0.01));
            Assert.All(apexes, a => Assert.Contains(ribCircles, c => Ent.Dist(c, a) < 0.01));
            var lines = marks.Where(e => e.Type == "LINE").ToList();
            // The first MARK line starts at the rib's last outline point and ends at x = 3% of
            // chord (Bridle_A0 3). The second runs at constant x = 12% of chord (Bridle_L0 12).
            // Comparisons round to whole units.
            Assert.Equal(0, Ent.Dist(lines[0].P(0), rib.Last()), 3);
            Assert.Equal(0.03 * chord, lines[0].P(1)[0], 0);
            Assert.Equal(0.12 * chord, lines[1].P(0)[0], 0);
            Assert.Equal(0.12 * chord, lines[1].P(1)[0], 0);

            // With reper 0 the panel file has no circles at all.
            Assert.DoesNotContain(Wing.Run("/print:2", "/opt_Cells:7", "/print_reper:0").Dxf("_print/panel_3_of_4.dxf"), e => e.Type == "CIRCLE");
        }

        [Fact]
        public void Patterns_lie_side_by_side_or_move_by_the_overlay_offsets()
        {
            // The run without overlay checks that the patterns do not overlap; the run with
            // offsets 5 and 3 checks each pattern's shift.
            foreach (var overlay in new[] { new[] { 0.0, 0 }, new[] { 5.0, 3 } })
            {
                var w = Wing.Run("/print:2", "/opt_Cells:7", "/print_overlay_x:" + overlay[0], "/print_overlay_y:" + overlay[1]);
                var all = w.Dxf("panels.dxf").Where(e => e.Type == "TEXT").ToList();
                var boxes = new List<double[]>();
                for (int i = 0; i < 4; i++)
                {
                    var one = w.Dxf("_print/panel_" + (i + 1) + "_of_4.dxf");
                    var text = one.Single(e => e.Type == "TEXT").P(0);
                    // dx and dy are how far panel i moved in panels.dxf, found from where its
                    // label sits there compared with its own file.
                    double dx = all[i].P(0)[0] - text[0], dy = all[i].P(0)[1] - text[1];
                    var pts = one.Where(e => e.Type == "LINE").SelectMany(e => new[] { e.P(0), e.P(1) }).ToList();
                    // The x extent of panel i as placed in panels.dxf.
                    boxes.Add(new[] { pts.Min(p => p[0]) + dx, pts.Max(p => p[0]) + dx });
                    if (overlay[0] != 0)
                    {
                        // Panel i moves by i times ten times the offset, so panel 4 (i=3) with x 5
                        // moves 150.
                        Assert.Equal(i * overlay[0] * 10, dx, 3);
                        Assert.Equal(i * overlay[1] * 10, dy, 3);
                    }
                }
                // Checked only without overlay: each box must end before the next one begins.
                for (int i = 1; i < 4 && overlay[0] == 0; i++)
                    Assert.True(boxes[i - 1][1] < boxes[i][0], "panels " + i + " and " + (i + 1) + " overlap");
            }
        }
    }
}
