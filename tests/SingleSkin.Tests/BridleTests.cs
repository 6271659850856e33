/*
 * Runs the wing script through Wing.Run with chosen switches, then checks the geometry drawn in
 * wing_3d.dxf against the line table in bridle.txt. Wing.LineEnds pairs each table row with its
 * drawn line, so ends[name][0] and ends[name][1] are the first and second end of that line in
 * model units. Ribs gives each right-half rib's profile points. Rib builds a 2D frame in each
 * rib's plane, so the checks read as chord fractions and heights. Most checks rebuild a point with
 * Ent.Lerp and Ent.Centroid and compare it, rounded to whole units.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace SingleSkin.Tests
{
    /// <summary>Triangle ribs, lines, brakes and bridle.txt, as SingleSkin_0.3.wsf writes them.</summary>
    public class BridleTests
    {
        /// <summary>A rib's own plane: U along the chord from the LE, V up from the chord line.</summary>
        class Rib
        {
            /// <summary>
            /// LE is the first profile point, D the unit vector along the chord toward the last
            /// point, and E the unit vector in the rib plane at right angles to D.
            /// </summary>
            public double[] LE, D, E;
            /// <summary>
            /// Profile points in the order Wing.Ribs returns them: the first is taken as the
            /// leading edge and the last as the chord's far end.
            /// </summary>
            public double[][] Top;
            /// <summary>
            /// Straight distance from the first to the last profile point, in model units.
            /// </summary>
            public double Chord;

            public Rib(double[][] top)
            {
                Top = top;
                LE = top[0];
                Chord = Ent.Dist(LE, top.Last());
                // Dividing by Chord makes D unit length, so U(p) gives distances along the chord
                // in model units.
                D = Sub(top.Last(), LE).Select(x => x / Chord).ToArray();
                // The point with the largest summed distance to both chord ends stands furthest
                // off the chord, so it fixes which side E points to; at least one point must lie
                // off the chord line.
                var high = Sub(top.OrderByDescending(p => Ent.Dist(p, LE) + Ent.Dist(p, top.Last())).First(), LE);
                // Removing the part of high along D leaves only its offset at right angles to the
                // chord.
                var up = Sub(high, D.Select(x => x * Dot(high, D)).ToArray());
                // Normalising makes V(p) a true height above the chord line, positive on the side
                // of the profile's highest point.
                E = up.Select(x => x / Math.Sqrt(Dot(up, up))).ToArray();
            }

            /// <summary>
            /// Distances along the chord from LE: a point at 30% of a 2000-unit chord gives U =
            /// 600.
            /// </summary>
            public double U(double[] p) { return Dot(Sub(p, LE), D); }
            public double V(double[] p) { return Dot(Sub(p, LE), E); }

            /// <summary>The skin point at chord position u (fraction).</summary>
            public double[] Skin(double u)
            {
                // Walks consecutive profile points until a segment's U range holds the target u *
                // Chord; a segment whose U falls from start to end never matches.
                for (int i = 1; i < Top.Length; i++)
                {
                    double u0 = U(Top[i - 1]), u1 = U(Top[i]);
                    // For u = 0.5 on a 2000-unit chord the target is 1000; a segment with U from
                    // 900 to 1100 returns its midpoint.
                    if (u0 <= u * Chord && u * Chord <= u1)
                        return Ent.Lerp(Top[i - 1], Top[i], (u * Chord - u0) / (u1 - u0));
                }
                // Reached when no segment spans the target, e.g. u below 0 or above 1.
                throw new ArgumentException("u");
            }

            static double[] Sub(double[] a, double[] b) { return a.Zip(b, (x, y) => x - y).ToArray(); }
            static double Dot(double[] a, double[] b) { return a.Zip(b, (x, y) => x * y).Sum(); }
        }

        /// <summary>
        /// Index 0 is the rib next to the centre, because Wing.Ribs lists the right half outward
        /// from there.
        /// </summary>
        static Rib[] Ribs(Wing w, int cells)
        {
            return w.Ribs(cells).Select(r => new Rib(r)).ToArray();
        }

        [Fact]
        public void Anchors_are_four_or_eight_and_a_list_of_another_length_spreads_between_its_ends()
        {
            // With four anchors the four percentages land as given on the first rib, and no fifth
            // row E exists.
            var w = Wing.Run("/opt_8p:0", "/opt_Bridle_Points:\"10, 30, 55, 85\"", "/opt_Cells:9", "/opt_Show_Polygons:1", "/opt_eng:1");
            var ends = w.LineEnds();
            var rib = Ribs(w, 9)[0];
            // Each row's first line end on rib 1, as a percentage of chord, rounded to one
            // decimal.
            Assert.Equal(new[] { 10.0, 30, 55, 85 }, "ABCD".Select(r => Math.Round(rib.U(ends[r + "1"][0]) / rib.Chord * 100, 1)));
            Assert.False(ends.ContainsKey("E1"));

            w = Wing.Run("/opt_8p:1", "/opt_Bridle_Points:\"10, 30, 55, 80\"", "/opt_Cells:9", "/opt_Show_Polygons:1", "/opt_eng:1");
            ends = w.LineEnds();
            rib = Ribs(w, 9)[0];
            // With eight anchors and a four-value list, row r sits at 10 + 70·r/7 percent: A at
            // 10, B at 20, H at 80.
            for (int r = 0; r < 8; r++)
                Assert.Equal(10 + 70.0 * r / 7, rib.U(ends["ABCDEFGH"[r] + "1"][0]) / rib.Chord * 100, 1);
        }

        [Fact]
        public void Apex_depth_follows_rib_size_with_koeff_the_profile_height_or_joins_toward_the_riser()
        {
            // Rib_Size 10 with Koeff 0.5 and no camber sets each apex a fixed depth below the
            // skin.
            var w = Wing.Run("/opt_Rib_Size:10", "/opt_Rib_Koeff:0.5", "/opt_Rib_Camber:0", "/opt_Cells:9", "/opt_Show_Polygons:1", "/opt_eng:1");
            var ends = w.LineEnds();
            var rib = Ribs(w, 9)[1];
            // Chord fractions at which the skin is sampled above rows A to D.
            double[] u = { 0.15, 0.27, 0.50, 0.80 };
            for (int r = 0; r < 4; r++)
            {
                double depth = rib.V(rib.Skin(u[r])) - rib.V(ends["ABCD"[r] + "2"][0]);
                // Depth shrinks linearly across the rows: 10% of chord under A, 10%·(1 − 0.5) = 5%
                // under D.
                Assert.Equal(0.10 * rib.Chord * (1 - 0.5 * r / 3), depth, 0);
            }

            // With Rib_Camber 40 each apex instead sits at 60% of the skin's height above the
            // chord line, within 2 units.
            w = Wing.Run("/opt_Rib_Size:10", "/opt_Rib_Camber:40", "/opt_Cells:9", "/opt_Show_Polygons:1", "/opt_eng:1");
            ends = w.LineEnds();
            rib = Ribs(w, 9)[1];
            for (int r = 0; r < 4; r++)
                Assert.Equal(0.6 * rib.V(rib.Skin(u[r])), rib.V(ends["ABCD"[r] + "2"][0]), tolerance: 2);

            // Rib_Size 0 joins the rows: no B2 line, and A2 goes from a point 16% (0.32 · 0.5) of
            // the way from the four skin points' centroid toward the riser top.
            w = Wing.Run("/opt_Rib_Size:0", "/opt_Cells:9", "/opt_Show_Polygons:1", "/opt_eng:1");
            ends = w.LineEnds();
            rib = Ribs(w, 9)[1];
            Assert.False(ends.ContainsKey("B2"));
            var riserTop = ends["AM1"][1];
            var expected = Ent.Lerp(Ent.Centroid(u.Select(rib.Skin)), riserTop, 0.32 * 0.5);
            Assert.Equal(0, Ent.Dist(expected, ends["A2"][0]), 0);
        }

        [Fact]
        public void Triangle_edges_are_straight_or_curved_and_rib_scale_2_touches_the_skin()
        {
            double[] u = { 0.15, 0.27, 0.50, 0.80 };
            // With straight triangle edges the second outline is the first rib's lower outline of
            // nine points: the two ends, four apexes and three skin points between them.
            var w = Wing.Run("/opt_Rib_Straight:1", "/opt_Cells:9", "/opt_Show_Polygons:1");
            var rib = Ribs(w, 9)[0];
            var low = w.RibOutlines()[1];
            Assert.Equal(9, low.Count);
            // Index 2 + 2k is the point between apexes k and k + 1; it must touch the skin at the
            // mean chord fraction, e.g. 0.21 for k = 0.
            for (int k = 0; k < 3; k++)
                Assert.Equal(0, Ent.Dist(rib.Skin((u[k] + u[k + 1]) / 2), low[2 + 2 * k]), 0);

            w = Wing.Run("/opt_Rib_Straight:0", "/opt_Rib_Scale:2", "/opt_Bezier_Step:10", "/opt_Cells:9", "/opt_Show_Polygons:1");
            rib = Ribs(w, 9)[0];
            low = w.RibOutlines()[1];
            // Curved edges at Bezier_Step 10 give 33 points: two ends, four apexes and nine inner
            // points in each of the three gaps, so apex k is at 1 + 10k.
            Assert.Equal(2 + 4 + 3 * 9, low.Count);
            // At Rib_Scale 2 the middle of each curve, five steps after its apex, touches the
            // skin.
            for (int k = 0; k < 3; k++)
                Assert.Equal(0, Ent.Dist(rib.Skin((u[k] + u[k + 1]) / 2), low[1 + 10 * k + 5]), 0);

            w = Wing.Run("/opt_Rib_Straight:0", "/opt_Rib_Scale:1", "/opt_Bezier_Step:10", "/opt_Cells:9", "/opt_Show_Polygons:1");
            rib = Ribs(w, 9)[0];
            low = w.RibOutlines()[1];
            for (int k = 0; k < 3; k++)
            {
                // At Rib_Scale 1 the curve's middle lies halfway between the mean apex height and
                // the skin: apexes at −100 and skin at 60 give −20.
                double apexes = (rib.V(low[1 + 10 * k]) + rib.V(low[1 + 10 * k + 10])) / 2;
                double skin = rib.V(rib.Skin((u[k] + u[k + 1]) / 2));
                Assert.Equal((apexes + skin) / 2, rib.V(low[1 + 10 * k + 5]), 0);
            }
        }

        [Fact]
        public void Cascades_group_the_ribs_and_junctions_sit_at_their_heights_every_length_as_drawn()
        {
            // Three upper junctions and two middle junctions per half, with the upper at factor
            // 0.2 and the middle at 0.5 toward the riser top.
            var w = Wing.Run("/opt_Bridle_Upper_Num:3", "/opt_Bridle_Middle_Num:2", "/opt_Bridle_Upper:40", "/opt_Bridle_Middle:50", "/opt_eng:1");
            var ends = w.LineEnds();
            var riserTop = ends["AM1"][1];
            Assert.Equal(0, Ent.Dist(riserTop, ends["AM2"][1]), 6);
            // Row A ribs as the three upper cascades group them; the last group takes five.
            int[][] upper = { new[] { 1, 2, 3, 4 }, new[] { 5, 6, 7, 8 }, new[] { 9, 10, 11, 12, 13 } };
            for (int g = 0; g < 3; g++)
            {
                var apexes = upper[g].Select(i => ends["A" + i][0]).ToList();
                var junction = ends["AU" + (g + 1)][0];
                // Each upper junction lies 20% of the way from its group's apex centroid to the
                // riser top, and every line of the group ends there.
                Assert.Equal(0, Ent.Dist(Ent.Lerp(Ent.Centroid(apexes), riserTop, 0.2), junction), 0);
                Assert.All(upper[g], i => Assert.Equal(0, Ent.Dist(junction, ends["A" + i][1]), 6));
                // The first upper junction feeds AM1; the second and third feed AM2.
                Assert.Equal(0, Ent.Dist(ends["AM" + (g == 0 ? 1 : 2)][0], ends["AU" + (g + 1)][1]), 6);
            }
            // AM2 starts 50% of the way from the centroid of apexes A5 to A13, the ribs it
            // gathers, toward the riser top.
            var under = Enumerable.Range(5, 9).Select(i => ends["A" + i][0]);
            Assert.Equal(0, Ent.Dist(Ent.Lerp(Ent.Centroid(under), riserTop, 0.5), ends["AM2"][0]), 0);
            Assert.False(ends.ContainsKey("AU4"));
        }

        [Fact]
        public void Riser_tops_stand_straight_below_the_centre_chords_CoP_point()
        {
            // straight LE on a flat arc: the centre chord's LE is rib 1's LE moved to x = 0
            var w = Wing.Run("/Bezier_LE:0,-100,0,100,-100,0,200,-100,0,300,-100,0", "/Bezier_AR:0,0,0,100,0,0,200,0,0,300,0,0",
                "/opt_CoP:30", "/opt_AoA:9", "/opt_K:5", "/opt_Bridle_Height:60", "/opt_Bridle_Riser:45", "/opt_Bridle_Riser_Dist:42",
                "/opt_Show_Polygons:1", "/opt_eng:1");
            var le = w.Ribs(27)[0][0];
            // theta is AoA minus atan(1/K) in degrees, then in radians; c0 takes the centre chord
            // from bridle.txt times 10.
            double theta = (9 - Math.Atan(1 / 5.0) * 180 / Math.PI) * Math.PI / 180, c0 = w.Value("Centre chord:") * 10;
            // The CoP lies at x = 0, 30% along the centre chord from the leading edge, with the
            // chord tipped by theta.
            double[] cop = { 0, le[1] + 0.3 * c0 * Math.Cos(theta), le[2] - 0.3 * c0 * Math.Sin(theta) };
            var riser = w.LineEnds()["Riser"];
            // The riser's first end sits 210 units off the centre plane, directly behind the CoP.
            Assert.Equal(210, riser[0][0], 1);
            Assert.Equal(cop[1], riser[0][1], 0);
            // That end is 450 units above the point 0.6 flat spans (Bridle_Height 60) below the
            // CoP; the span label is read in metres and scaled by 1000.
            Assert.Equal(cop[2] - 0.6 * w.Value("Flat span:") * 1000 + 450, riser[0][2], tolerance: 10);
            // The riser is 450 long and its ends share y, so it stands upright in the y direction.
            Assert.Equal(450, Ent.Dist(riser[0], riser[1]), 1);
            Assert.Equal(riser[0][1], riser[1][1], 3);
        }

        [Fact]
        public void Tip_line_takes_the_tip_rib_out_of_the_rows()
        {
            // Tip_Line 1 takes rib 14 out of the rows: its four anchors feed Tip lines that meet
            // at TipM.
            var w = Wing.Run("/opt_Tip_Line:1", "/opt_Tip_Line_Height:25", "/opt_eng:1");
            var ends = w.LineEnds();
            Assert.False(ends.ContainsKey("A14"));
            var tip = "ABCD".Select(r => ends["Tip" + r][0]).ToList();
            Assert.All("ABCD", r => Assert.Equal(0, Ent.Dist(ends["TipM"][0], ends["Tip" + r][1]), 6));
            // TipM's first end lies 25% (Tip_Line_Height 25) of the way from the tip apexes'
            // centroid to its second end.
            Assert.Equal(0, Ent.Dist(Ent.Lerp(Ent.Centroid(tip), ends["TipM"][1], 0.25), ends["TipM"][0]), 0);

            // Without the tip line, rib 14 stays in row A and no TipM is drawn.
            ends = Wing.Run("/opt_Tip_Line:0", "/opt_eng:1").LineEnds();
            Assert.True(ends.ContainsKey("A14"));
            Assert.False(ends.ContainsKey("TipM"));
        }

        [Fact]
        public void Brakes_take_skip_and_step_or_a_list_of_ribs_or_none()
        {
            // Brake "2, 3" with two brake ribs per upper cascade, factors 0.2 and 0.4, on 27
            // cells.
            var w = Wing.Run("/opt_Brake:\"2, 3\"", "/opt_Brake_Upper_Num:2", "/opt_Brake_Upper:20", "/opt_Brake_Middle:40",
                "/opt_Cells:27", "/opt_Show_Polygons:1", "/opt_eng:1");
            var ends = w.LineEnds();
            var ribs = w.Ribs(27);
            // With 27 cells the pair "2, 3" picks ribs 3, 6, 9 and 12, in that order.
            int[] chosen = { 3, 6, 9, 12 };
            Assert.Equal(chosen, ends.Keys.Where(k => k.StartsWith("Br") && char.IsDigit(k[2])).Select(k => int.Parse(k.Substring(2))));
            // Each brake line starts at the last profile point of its rib.
            Assert.All(chosen, n => Assert.Equal(0, Ent.Dist(ribs[n - 1].Last(), ends["Br" + n][0]), 6));
            var carabiner = ends["BrM"][1];
            // BrM ends where the riser's second end is.
            Assert.Equal(0, Ent.Dist(carabiner, ends["Riser"][1]), 6);
            var te = chosen.Select(n => ends["Br" + n][0]).ToList();
            // BrM's upper end is 40% of the way from the brake points' centroid to the carabiner;
            // BrU1 is 20% from the first two.
            Assert.Equal(0, Ent.Dist(Ent.Lerp(Ent.Centroid(te), carabiner, 0.4), ends["BrM"][0]), 0);
            Assert.Equal(0, Ent.Dist(Ent.Lerp(Ent.Centroid(te.Take(2)), carabiner, 0.2), ends["BrU1"][0]), 0);

            // A space-separated list picks exactly those ribs, in the order given.
            ends = Wing.Run("/opt_Brake:\"4 7 11\"", "/opt_eng:1").LineEnds();
            Assert.Equal(new[] { "Br4", "Br7", "Br11" }, ends.Keys.Where(k => k.StartsWith("Br") && char.IsDigit(k[2])));

            // An empty brake switch gives no brake lines.
            ends = Wing.Run("/opt_Brake:", "/opt_eng:1").LineEnds();
            Assert.DoesNotContain(ends.Keys, k => k.StartsWith("Br"));
        }

        [Fact]
        public void Kite_mode_lists_pigtails_and_kite_lines_and_knots_are_added_twice()
        {
            // Kite lines of 22.5 become 2250 in the table, and each 7.5 knot is added at both
            // ends.
            var w = Wing.Run("/opt_Kite_Lines:22.5", "/print_knot_length:7.5", "/opt_eng:1");
            var lines = w.Lines();
            Assert.Equal(new[] { 2250.0, 2265.0 }, lines["Kite line"]);
            Assert.True(lines.ContainsKey("Pigtail"));
            Assert.False(lines.ContainsKey("Riser"));
            // Every row's length with knots is its length plus 2 · 7.5 = 15.
            Assert.All(lines.Values, l => Assert.Equal(l[0] + 15, l[1], 1));

            // In Russian with no kite lines the riser row is listed and no row starts with the
            // Russian kite prefix.
            lines = Wing.Run("/opt_Kite_Lines:0", "/opt_eng:0").Lines();
            Assert.True(lines.ContainsKey("Св.конец"));
            Assert.DoesNotContain(lines.Keys, k => k.StartsWith("Кайт"));
        }
    }
}
