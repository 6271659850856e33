using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using SingleSkin;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SingleSkin.Tests
{
    /// <summary>Drives fmMain as a user would, from the program folder the tests run in.</summary>
    static class App
    {
        public static string Dir = Application.StartupPath + "/";

        public static fmMain Start()
        {
            var f = new fmMain();
            f.Show();
            Wait(f);
            return f;
        }

        /// <summary>Pumps messages until the script run, and any follow-up run, has ended.</summary>
        public static void Wait(fmMain f)
        {
            var calc = typeof(fmMain).GetField("g_iscalc", BindingFlags.NonPublic | BindingFlags.Instance);
            var sw = Stopwatch.StartNew();
            do
            {
                Application.DoEvents();
                Thread.Sleep(10);
            } while ((bool)calc.GetValue(f) && sw.ElapsedMilliseconds < 60000);
            Assert.False((bool)calc.GetValue(f), "the script run did not end");
            Application.DoEvents();
        }

        public static T Find<T>(Control f, string name) where T : Control
        {
            return (T)f.Controls.Find(name, true).Single();
        }

        public static ToolStripMenuItem Menu(Form f, string name)
        {
            return Items(f.MainMenuStrip.Items).Single(i => i.Name == name);
        }

        static IEnumerable<ToolStripMenuItem> Items(ToolStripItemCollection items)
        {
            return items.OfType<ToolStripMenuItem>().SelectMany(i => new[] { i }.Concat(Items(i.DropDownItems)));
        }

        public static object Field(fmMain f, string name)
        {
            return typeof(fmMain).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
        }

        /// <summary>Runs act, closing each message box it opens; returns their texts.</summary>
        public static List<string> Dialogs(Action act)
        {
            var texts = new List<string>();
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form d in Application.OpenForms.Cast<Form>().Where(x => !(x is fmMain)).ToList())
                {
                    var text = d.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text == null)
                        continue;
                    texts.Add(d.Text + "|" + text.GetValue(d));
                    d.Close();
                }
            };
            timer.Start();
            try { act(); }
            finally { timer.Stop(); }
            return texts;
        }

        public static void NoEngFile()
        {
            File.Delete(Dir + "eng");
        }
    }

    /// <summary>Runs SingleSkin_0.3.wsf on its own in a folder of its own and reads what it wrote.</summary>
    class Wing
    {
        public string Dir;
        public string Bridle;
        static bool cleared;

        public static Wing Run(params string[] switches)
        {
            // every run in a folder of its own under runs/, which each test session clears once
            string runs = App.Dir + "runs";
            if (!cleared && Directory.Exists(runs))
                Directory.Delete(runs, true);
            cleared = true;
            var w = new Wing { Dir = Path.Combine(runs, Guid.NewGuid().ToString("N")) };
            Directory.CreateDirectory(w.Dir);
            File.Copy(App.Dir + "SingleSkin_0.3.wsf", Path.Combine(w.Dir, "SingleSkin_0.3.wsf"));
            File.Copy(App.Dir + "airfoil.dat", Path.Combine(w.Dir, "airfoil.dat"));
            var p = Process.Start(new ProcessStartInfo("cscript",
                "\"" + Path.Combine(w.Dir, "SingleSkin_0.3.wsf") + "\" " + string.Join(" ", switches))
            { UseShellExecute = false, RedirectStandardError = true });
            string err = p.StandardError.ReadToEnd();
            p.WaitForExit();
            Assert.True(p.ExitCode == 0, err);
            w.Bridle = File.ReadAllText(Path.Combine(w.Dir, "bridle.txt"));
            return w;
        }

        /// <summary>Lines of bridle.txt: name, length and length with knots (cm).</summary>
        public Dictionary<string, double[]> Lines()
        {
            return Bridle.Split('\n').Select(l => l.TrimEnd('\r').Split('\t')).Where(a => a.Length == 3)
                .ToDictionary(a => a[0], a => new[] { Num(a[1]), Num(a[2]) });
        }

        /// <summary>The number after a summary label of bridle.txt.</summary>
        public double Value(string label)
        {
            var line = Bridle.Split('\n').First(l => l.StartsWith(label));
            return Num(line.Substring(label.Length).Trim().Split(' ')[0]);
        }

        public List<Ent> Dxf(string file)
        {
            var s = File.ReadAllLines(Path.Combine(Dir, file));
            var list = new List<Ent>();
            Ent e = null;
            for (int i = 0; i + 1 < s.Length; i += 2)
            {
                int code = int.Parse(s[i].Trim());
                string v = s[i + 1].Trim();
                if (code == 0)
                {
                    e = new Ent { Type = v };
                    list.Add(e);
                }
                else if (e != null)
                {
                    e.Codes[code] = v;
                }
            }
            return list.Where(x => x.Codes.ContainsKey(8)).ToList();
        }

        /// <summary>
        /// Right-half ribs (1 = next to the centre) as their 3D profile points, read back from the
        /// SKIN faces; the wing must be made with /opt_Show_Polygons:1 so every point is a face corner.
        /// </summary>
        public List<double[][]> Ribs(int cells)
        {
            int m = (cells + (cells % 2 == 0 ? 2 : 1)) / 2;
            var faces = Dxf("wing_3d.dxf").Where(x => x.Type == "3DFACE").ToList();
            int per = faces.Count / (2 * m - 1);
            var ribs = new List<double[][]>();
            for (int r = m; r < 2 * m; r++)
            {
                var f = faces.Skip((r - 1) * per).Take(per).ToList();
                ribs.Add(f.Select(x => x.P(1)).Concat(new[] { f.Last().P(2) }).ToArray());
            }
            return ribs;
        }

        /// <summary>
        /// Each line of bridle.txt with its two ends in wing_3d.dxf: the model draws the lines in the
        /// order of the table, each right-half line followed by its mirror; kite lines are not drawn.
        /// </summary>
        public Dictionary<string, double[][]> LineEnds()
        {
            var drawn = Dxf("wing_3d.dxf").Where(e => e.Type == "LINE" && (e.Layer == "LINES" || e.Layer == "BRAKES")).ToList();
            var rows = Lines().Where(l => l.Key != "Kite line").ToList();
            Assert.Equal(rows.Count * 2, drawn.Count);
            var ends = new Dictionary<string, double[][]>();
            for (int i = 0; i < rows.Count; i++)
            {
                var e = drawn[2 * i];
                ends[rows[i].Key] = new[] { e.P(0), e.P(1) };
                Assert.Equal(rows[i].Value[0], Ent.Dist(e.P(0), e.P(1)) / 10, 1);
            }
            return ends;
        }

        /// <summary>The RIBS lines joined end to end: each rib's top seam, then its lower outline.</summary>
        public List<List<double[]>> RibOutlines()
        {
            var chains = new List<List<double[]>>();
            foreach (var e in Dxf("wing_3d.dxf").Where(x => x.Layer == "RIBS"))
            {
                if (chains.Count == 0 || Ent.Dist(chains.Last().Last(), e.P(0)) > 1e-6)
                    chains.Add(new List<double[]> { e.P(0) });
                chains.Last().Add(e.P(1));
            }
            return chains;
        }

        public static double Num(string s)
        {
            return double.Parse(s, CultureInfo.InvariantCulture);
        }
    }

    class Ent
    {
        public string Type;
        public Dictionary<int, string> Codes = new Dictionary<int, string>();
        public string Layer { get { return Codes[8]; } }

        /// <summary>Point k: codes 10+k, 20+k, 30+k.</summary>
        public double[] P(int k)
        {
            return new[] { Wing.Num(Codes[10 + k]), Wing.Num(Codes[20 + k]), Codes.ContainsKey(30 + k) ? Wing.Num(Codes[30 + k]) : 0 };
        }

        public static double[] Lerp(double[] a, double[] b, double q)
        {
            return a.Zip(b, (x, y) => x + q * (y - x)).ToArray();
        }

        public static double[] Centroid(IEnumerable<double[]> pts)
        {
            var list = pts.ToList();
            return Enumerable.Range(0, 3).Select(k => list.Average(p => p[k])).ToArray();
        }

        public static double Dist(double[] a, double[] b)
        {
            return Math.Sqrt(a.Zip(b, (x, y) => (x - y) * (x - y)).Sum());
        }
    }
}
