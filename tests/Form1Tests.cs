/*
 * Drives the real Form1 window through its buttons, check boxes and radio buttons, then checks
 * which files land in the ガーバー subfolder, which message box captions appear and what readme text
 * is written. Each test gets its own empty temp folder as current directory; the constructor sets
 * it up and Dispose removes it. Run shows the form with Application.Run and calls the test's steps
 * from the Shown event. Meanwhile a timer answers each dialog the steps open, recording captions
 * and taking folder picks from a queue. Assertions run after Run returns, which happens once the
 * window has closed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;
namespace gerber_copy
{
        public class Form1Tests : IDisposable
        {
                /// <summary>
                /// Serves both as filler for a stale readme and as the separator line expected in
                /// the written readme.
                /// </summary>
                private static readonly string dash = "---------------------------------------------------------------";
                /// <summary>
                /// Format "N" gives the Guid as 32 hex digits with no hyphens, so each test
                /// instance gets a distinct folder.
                /// </summary>
                private string dir = Path.Combine(Path.GetTempPath(), "gc-" + Guid.NewGuid().ToString("N"));
                private string output;
                private Form1 form;
                /// <summary>
                /// Captions are recorded in the order the boxes appear, so tests can assert on the
                /// sequence.
                /// </summary>
                private List<string> captions = new List<string>();
                /// <summary>
                /// One entry is used per folder dialog; running out makes Dequeue throw inside the
                /// timer tick.
                /// </summary>
                private Queue<string> picks = new Queue<string>();

                public Form1Tests()
                {
                        Directory.CreateDirectory(dir);
                        // Form1 takes the current directory as its working folder, as the first
                        // test's label check shows.
                        Directory.SetCurrentDirectory(dir);
                        output = Path.Combine(dir, "ガーバー");
                }

                public void Dispose()
                {
                        // Windows refuses to delete the current directory, so the process leaves
                        // dir before deleting it.
                        Directory.SetCurrentDirectory(Path.GetTempPath());
                        // The guard is needed because the vanished-folder test has already deleted
                        // dir.
                        if (Directory.Exists(dir)) { Directory.Delete(dir, true); }
                }

                private void Make(string folder, params string[] names)
                {
                        Directory.CreateDirectory(folder);
                        // Each file's content is its own name, so a fresh copy can be told from a
                        // stale one: b.drl reads "b.drl", not "old".
                        foreach (string n in names) { File.WriteAllText(Path.Combine(folder, n), n); }
                }

                private T Find<T>(string name) where T : Control
                {
                        // Passing true also searches nested containers; [0] throws
                        // IndexOutOfRangeException when no control has that name.
                        return (T)form.Controls.Find(name, true)[0];
                }

                /// <summary>
                /// Runs Form1 as the program does and takes the user's steps once it is shown. A
                /// timer answers whatever box opens on top of it: a message box is noted by its
                /// caption and answered OK, the folder dialog takes the next of picks (a folder
                /// name under Personal, or null for Cancel). A window left open after the steps is
                /// closed after a while and fails the test.
                /// </summary>
                private void Run(Action steps)
                {
                        form = new Form1();
                        // Counts only the ticks when the main form is on top. It is never reset,
                        // so 100 such ticks in total (about 5 s at 50 ms) close the form.
                        int idle = 0;
                        Timer timer = new Timer();
                        timer.Interval = 50;
                        timer.Tick += (s, e) =>
                        {
                                // The last entry of OpenForms is taken as the window on top.
                                Form box = Application.OpenForms[Application.OpenForms.Count - 1];
                                if (box == form)
                                {
                                        if (++idle == 100)
                                        { form.Close(); }
                                        return;
                                }
                                List<Control> parts = box.Controls.Cast<Control>().ToList();
                                // A box with a TreeView is treated as the folder dialog; any other
                                // box counts as a message box.
                                TreeView tree = parts.OfType<TreeView>().FirstOrDefault();
                                string answer = "OK";
                                if (tree == null)
                                { captions.Add(box.Text); }
                                else
                                {
                                        // A null pick clicks Cancel instead of selecting a node.
                                        string pick = picks.Dequeue();
                                        if (pick == null)
                                        { answer = "Cancel"; }
                                        else
                                        { tree.SelectedNode = tree.Nodes[0].Nodes.Cast<TreeNode>().First(n => n.Text == pick); }
                                }
                                ((Button)parts.First(c => c is Button && c.Text == answer)).PerformClick();
                        };
                        // The steps run inside Shown, after the form is on screen. A modal box
                        // they open runs its own message loop, so the timer keeps ticking and
                        // answers it.
                        form.Shown += (s, e) => { timer.Start(); steps(); };
                        Application.Run(form);
                        timer.Dispose();
                        // An idle count of 100 means the timer had to close the form, so the steps
                        // left it open.
                        Assert.True(idle < 100, "the window did not close");
                }

                [Fact]
                public void Start_copies_ticked_types_of_working_folder_and_closes()
                {
                        // b.mmc, b.txt and sub/c.drl must not be copied; they cover the unticked
                        // types and files in a subfolder.
                        Make(dir, "b.drl", "b.drd", "b.cmp", "b.sol", "b.plc", "b.pls", "b.stc", "b.sts", "b.out", "b.mmc", "b.txt");
                        Make(Path.Combine(dir, "sub"), "c.drl");
                        Make(output);
                        // This stale b.drl shows that copying overwrites existing files.
                        File.WriteAllText(Path.Combine(output, "b.drl"), "old");
                        string label = null;

                        Run(() => { label = Find<Label>("label1").Text; Find<Button>("button2").PerformClick(); });

                        Assert.Equal(dir, label);
                        // A single Complete! caption means no error box was shown.
                        Assert.Equal(new[] { "Complete!" }, captions);
                        // GetFiles returns files in no fixed order, so the names are sorted
                        // ordinally before comparing.
                        Assert.Equal(new[] { "b.cmp", "b.drd", "b.drl", "b.out", "b.plc", "b.pls", "b.sol", "b.stc", "b.sts" },
                                Directory.GetFiles(output).Select(Path.GetFileName).OrderBy(n => n, StringComparer.Ordinal));
                        Assert.Equal("b.drl", File.ReadAllText(Path.Combine(output, "b.drl")));
                }

                [Fact]
                public void Copy_from_a_vanished_folder_reports_each_ticked_type_then_completes()
                {
                        Run(() =>
                        {
                                // The current directory moves off dir so dir can be deleted while
                                // the form still holds it as its working folder.
                                Directory.SetCurrentDirectory(Path.GetTempPath());
                                Directory.Delete(dir, true);
                                Find<Button>("button2").PerformClick();
                        });

                        // One box is shown per ticked pattern, nine in the order checked, and
                        // Complete! still follows.
                        Assert.Equal(new[] { "*.drl", "*.drd", "*.cmp", "*.sol", "*.plc", "*.pls", "*.stc", "*.sts", "*.out", "Complete!" }, captions);
                }

                [Fact]
                public void Chosen_folder_is_shown_and_copied_from_and_cancel_keeps_it()
                {
                        // The folder sits in Personal under dir's name, which is the node text the
                        // pick selects.
                        string chosen = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), Path.GetFileName(dir));
                        Make(dir, "b.drl");
                        Make(chosen, "x.drl");
                        // The first dialog selects this folder; the second is cancelled.
                        picks.Enqueue(Path.GetFileName(dir));
                        picks.Enqueue(null);
                        List<string> labels = new List<string>();

                        try
                        {
                                Run(() =>
                                {
                                        Find<Button>("button1").PerformClick();
                                        labels.Add(Find<Label>("label1").Text);
                                        Find<Button>("button1").PerformClick();
                                        labels.Add(Find<Label>("label1").Text);
                                        Find<Button>("button2").PerformClick();
                                });

                                // The label is unchanged after Cancel, so the earlier choice is
                                // kept.
                                Assert.Equal(new[] { chosen, chosen }, labels);
                                Assert.True(File.Exists(Path.Combine(chosen, "ガーバー", "x.drl")));
                                // No output appears under the old working folder, because the copy
                                // went to the chosen one.
                                Assert.False(Directory.Exists(output));
                        }
                        finally
                        {
                                // The chosen folder lies outside dir, so Dispose would not remove
                                // it.
                                Directory.Delete(chosen, true);
                        }
                }

                [Theory]
                [InlineData("rdbRdm1", false)]
                [InlineData("rdbRdm2", true)]
                public void Readme_lists_files_by_base_of_last_copied_non_txt(string option, bool metalMask)
                {
                        // 基板.out is copied after first.drl, so 基板 becomes the base name. zz.txt is
                        // copied only because ckbTxt is ticked, and it is not used as the base.
                        Make(dir, "first.drl", "基板.out", "zz.txt");
                        Make(output);
                        // The old readme holds 40 dash lines; none of them remain in the expected
                        // text, so the old content must be replaced.
                        File.WriteAllText(Path.Combine(output, "readme.txt"), string.Join("\n", Enumerable.Repeat(dash, 40)));

                        Run(() =>
                        {
                                Find<CheckBox>("ckbTxt").Checked = true;
                                Find<RadioButton>(option).PerformClick();
                                Find<Button>("button2").PerformClick();
                        });

                        // Every entry is named from the base, including types such as .cmp that
                        // are absent from the folder.
                        List<string> lines = new List<string> { "", dash, "", "RS-274X File List", "", dash,
                                "* Outline\t\t基板.out", "* Top Side\t\t基板.cmp", "* Bottom Side\t\t基板.sol", "",
                                "* Top Silkscreen\t基板.plc", "* Bottom Silkscreen\t基板.pls", "",
                                "* Top Soldermask\t基板.stc", "* Bottom Soldermask\t基板.sts", "",
                                "* Drill List\t\t基板.drl", "* Drill Data\t\t基板.drd", "", dash, "" };
                        // Index 16 is "* Drill List", so the metal mask block goes between the
                        // soldermask group and the drill group.
                        if (metalMask)
                        { lines.InsertRange(16, new[] { "* Top Metal Mask\t基板.mmc", "* Bottom Metal Mask\t基板.mms", "" }); }
                        // The readme is read as Shift_JIS so the Japanese names compare correctly.
                        Assert.Equal(lines, File.ReadAllLines(Path.Combine(output, "readme.txt"), Encoding.GetEncoding("Shift_JIS")));
                        Assert.True(File.Exists(Path.Combine(output, "zz.txt")));
                }
        }
}
