/*
 * Copies selected printed-circuit output files from one folder into a ガーバー subfolder beside them,
 * and can also write a readme that lists the layer files. The folder starts as the working
 * directory when the form loads, and the folder dialog can replace it. The fields filename and
 * filepath both hold this folder: filename is the copy source and filepath is where the readme
 * goes. A click on the copy button runs one independent try block per file extension in a fixed
 * order, each gated by its check box, then optionally writes one of two readme variants and closes
 * the form after a confirmation box. The field name carries the last copied file name from the
 * copy blocks into the readme text, so the readme step has to come after the copies.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using System.IO;
namespace gerber_copy
{
        public partial class Form1 : Form
        {
                /// <summary>
                /// filename and filepath are only ever assigned together, in Form1_Load and
                /// button1_Click, so they always hold the same folder; copying reads filename and
                /// the readme reads filepath, so setting one without the other would split the
                /// source and readme folders. name is set only inside the copy loops and never
                /// cleared, so a later click that copies nothing still uses the name left by an
                /// earlier click.
                /// </summary>
                private string filename, filepath, name;
        
                public Form1()
                {
                        // InitializeComponent creates the controls with their default check states
                        // and hooks Load and both button Click handlers, so it must run before any
                        // handler reads the check boxes or label1.
                        InitializeComponent();
                }

                /// <summary>
                /// Runs when the form loads: the process working directory becomes the default
                /// folder, so pressing the copy button without choosing a folder works on wherever
                /// the program was started from.
                /// </summary>
                private void Form1_Load(object sender, EventArgs e)
                {
                        // label1 sits in groupBox1 and is the only on-screen display of which
                        // folder the copy will read.
                        label1.Text = Directory.GetCurrentDirectory();
                        filename = Directory.GetCurrentDirectory();
                        filepath = Directory.GetCurrentDirectory();
                }

                /// <summary>
                /// Lets the user pick the source folder; on Cancel the fields keep their previous
                /// value, so the earlier choice or the working directory stays in effect.
                /// </summary>
                private void button1_Click(object sender, EventArgs e)
                {
                        FolderBrowserDialog fbd = new FolderBrowserDialog();

                        fbd.Description = "フォルダを選択して下さい";
                        // The dialog tree is rooted at the user's Personal (Documents) folder, so
                        // only folders under it can be browsed to.
                        fbd.RootFolder = Environment.SpecialFolder.Personal;

                        // Passing this makes the form the owner of the modal dialog, so the form
                        // cannot be used until the dialog closes.
                        if (fbd.ShowDialog(this) == DialogResult.OK)
                        {
                                label1.Text = fbd.SelectedPath;
                                filename = fbd.SelectedPath;
                                filepath = fbd.SelectedPath;
                        }

                }

                /// <summary>
                /// Copies every top-level file that matches each checked extension from filename
                /// into filename\ガーバー, overwriting earlier copies, then writes the optional readme.
                /// Each extension has its own try/catch, so a failure in one (a locked file, a
                /// folder that was removed) shows a box captioned with that extension and the next
                /// extension still runs; files already copied by the failing loop stay copied.
                /// </summary>
                private void button2_Click(object sender, EventArgs e)
                {
                        try
                        {
                                // Checked by default in the designer are drl, drd, cmp, sol, plc,
                                // pls, stc, sts and out; the txt, mmc, mms, smt, smb, mnt, mnb and
                                // parts boxes start unchecked.
                                if (ckbDrl.Checked == true)
                                {
                                        // Directory.GetFiles without a search option looks only in
                                        // the folder itself, so files already inside ガーバー are not
                                        // picked up again on a second click.
                                        foreach (string drlfilename in Directory.GetFiles(filename, "*.drl"))
                                        {
                                                // Directory.CreateDirectory returns without error
                                                // when the folder already exists, so the ガーバー
                                                // subfolder is created for the first matching file
                                                // and reused after that; the target is built from
                                                // each file's own directory, which equals filename
                                                // because the search does not recurse.
                                                if (!File.Exists(Path.GetDirectoryName(drlfilename)))
                                                { Directory.CreateDirectory(Path.GetDirectoryName(drlfilename) + "\\ガーバー"); }
                                                // The third argument true lets File.Copy overwrite a
                                                // file of the same name in ガーバー, so a rerun replaces
                                                // the earlier copies instead of landing in the
                                                // catch. Example: C:\pcb\board.drl is copied to
                                                // C:\pcb\ガーバー\board.drl.
                                                File.Copy(drlfilename, Path.GetDirectoryName(drlfilename) + "\\ガーバー\\" + Path.GetFileName(drlfilename), true);
                                                // name is overwritten for every copied file, so
                                                // after all blocks it holds the last file of the
                                                // last extension that matched anything; the readme
                                                // later uses only its base name.
                                                name = Path.GetFileName(drlfilename);
                                        }
                                }
                        }
                        catch
                        {
                                // MessageBox.Show(text, caption) puts the extension in the
                                // caption, and that caption is the only sign of which block
                                // failed.
                                MessageBox.Show("error", "*.drl");
                        }

                        try
                        {
                                // The same copy-and-overwrite pattern repeats for each extension
                                // below; only the check box, the search pattern and the error
                                // caption differ, so adding an extension means a new check box in
                                // the designer plus one more block in this sequence.
                                if (ckbDrd.Checked == true)
                                {
                                        foreach (string drdfilename in Directory.GetFiles(filename, "*.drd"))
                                        {
                                                if (!File.Exists(Path.GetDirectoryName(drdfilename)))
                                                { Directory.CreateDirectory(Path.GetDirectoryName(drdfilename) + "\\ガーバー"); }
                                                File.Copy(drdfilename, (Path.GetDirectoryName(drdfilename) + "\\ガーバー\\" + Path.GetFileName(drdfilename)), true);
                                                name = Path.GetFileName(drdfilename);
                                        }
                                }
                        }
                        catch
                        {
                                MessageBox.Show("error", "*.drd");
                        }

                        try
                        {
                                // The readme's Top Side entry is built from name alone, so it
                                // lists a .cmp file whether or not this block copied one.
                                if (ckbCmp.Checked == true)
                                {
                                        foreach (string cmpfilename in Directory.GetFiles(filename, "*.cmp"))
                                        {
                                                if (!File.Exists(Path.GetDirectoryName(cmpfilename)))
                                                { Directory.CreateDirectory(Path.GetDirectoryName(cmpfilename) + "\\ガーバー"); }
                                                File.Copy(cmpfilename, (Path.GetDirectoryName(cmpfilename) + "\\ガーバー\\" + Path.GetFileName(cmpfilename)), true);
                                                name = Path.GetFileName(cmpfilename);
                                        }
                                }
                        }
                        catch
                        {
                                MessageBox.Show("error", "*.cmp");
                        }

                        try
                        {
                                // The .sol file is the readme's Bottom Side entry; like every
                                // entry it depends only on name and not on this block's result.
                                if (ckbSol.Checked == true)
                                {
                                        foreach (string solfilename in Directory.GetFiles(filename, "*.sol"))
                                        {
                                                if (!File.Exists(Path.GetDirectoryName(solfilename)))
                                                { Directory.CreateDirectory(Path.GetDirectoryName(solfilename) + "\\ガーバー"); }
                                                File.Copy(solfilename, (Path.GetDirectoryName(solfilename) + "\\ガーバー\\" + Path.GetFileName(solfilename)), true);
                                                name = Path.GetFileName(solfilename);
                                        }
                                }
                        }
                        catch
                        {
                                MessageBox.Show("error", "*.sol");
                        }

                        try
                        {
                                // The .plc and .pls files are listed in the readme as top and
                                // bottom silkscreen.
                                if (ckbPlc.Checked == true)
                                {
                                        foreach (string plcfilename in Directory.GetFiles(filename, "*.plc"))
                                        {
                                                if (!File.Exists(Path.GetDirectoryName(plcfilename)))
                                                { Directory.CreateDirectory(Path.GetDirectoryName(plcfilename) + "\\ガーバー"); }
                                                File.Copy(plcfilename, (Path.GetDirectoryName(plcfilename) + "\\ガーバー\\" + Path.GetFileName(plcfilename)), true);
                                                name = Path.GetFileName(plcfilename);
                                        }
                                }
                        }
                        catch
                        {
                                MessageBox.Show("error", "*.plc");
                        }

                        try
                        {
                                if (ckbPls.Checked == true)
                                {
                                        foreach (string plsfilename in Directory.GetFiles(filename, "*.pls"))
                                        {
                                                if (!File.Exists(Path.GetDirectoryName(plsfilename)))
                                                { Directory.CreateDirectory(Path.GetDirectoryName(plsfilename) + "\\ガーバー"); }
                                                File.Copy(plsfilename, (Path.GetDirectoryName(plsfilename) + "\\ガーバー\\" + Path.GetFileName(plsfilename)), true);
                                                name = Path.GetFileName(plsfilename);
                                        }
                                }
                        }
                        catch
                        {
                                MessageBox.Show("error", "*.pls");
                        }

                        try
                        {
                                // The .stc and .sts files are listed in the readme as top and
                                // bottom soldermask.
                                if (ckbStc.Checked == true)
                                {
                                        foreach (string stcfilename in Directory.GetFiles(filename, "*.stc"))
                                        {
                                                if (!File.Exists(Path.GetDirectoryName(stcfilename)))
                                                { Directory.CreateDirectory(Path.GetDirectoryName(stcfilename) + "\\ガーバー"); }
                                                File.Copy(stcfilename, (Path.GetDirectoryName(stcfilename) + "\\ガーバー\\" + Path.GetFileName(stcfilename)), true);
                                                name = Path.GetFileName(stcfilename);
                                        }
                                }
                        }
                        catch
                        {
                                MessageBox.Show("error", "*.stc");
                        }

                        try
                        {
                                if (ckbSts.Checked == true)
                                {
                                        foreach (string stsfilename in Directory.GetFiles(filename, "*.sts"))
                                        {
                                                if (!File.Exists(Path.GetDirectoryName(stsfilename)))
                                                { Directory.CreateDirectory(Path.GetDirectoryName(stsfilename) + "\\ガーバー"); }
                                                File.Copy(stsfilename, (Path.GetDirectoryName(stsfilename) + "\\ガーバー\\" + Path.GetFileName(stsfilename)), true);
                                                name = Path.GetFileName(stsfilename);
                                        }
                                }
                        }
                        catch
                        {
                                MessageBox.Show("error", "*.sts");
                        }

                        try
                        {
                                // The .mmc and .mms files appear only in the second readme
                                // variant; both boxes start unchecked, so that readme can list
                                // metal mask files that were not copied unless these boxes are
                                // ticked.
                                if (ckbMmc.Checked == true)
                                {
                                        foreach (string mmcfilename in Directory.GetFiles(filename, "*.mmc"))
                                        {
                                                if (!File.Exists(Path.GetDirectoryName(mmcfilename)))
                                                { Directory.CreateDirectory(Path.GetDirectoryName(mmcfilename) + "\\ガーバー"); }
                                                File.Copy(mmcfilename, (Path.GetDirectoryName(mmcfilename) + "\\ガーバー\\" + Path.GetFileName(mmcfilename)), true);
                                                name = Path.GetFileName(mmcfilename);
                                        }
                                }
                        }
                        catch
                        {
                                MessageBox.Show("error", "*.mmc");
                        }

                        try
                        {
                                if (ckbMms.Checked == true)
                                {
                                        foreach (string mmsfilename in Directory.GetFiles(filename, "*.mms"))
                                        {
                                                if (!File.Exists(Path.GetDirectoryName(mmsfilename)))
                                                { Directory.CreateDirectory(Path.GetDirectoryName(mmsfilename) + "\\ガーバー"); }
                                                File.Copy(mmsfilename, (Path.GetDirectoryName(mmsfilename) + "\\ガーバー\\" + Path.GetFileName(mmsfilename)), true);
                                                name = Path.GetFileName(mmsfilename);
                                        }
                                }
                        }
                        catch
                        {
                                MessageBox.Show("error", "*.mms");
                        }

                        try
                        {
                                // The .smt and .smb files are not listed in either readme, but
                                // copying them still updates name, which changes only the base
                                // name the readme uses.
                                if (ckbSmt.Checked == true)
                                {
                                        foreach (string smtfilename in Directory.GetFiles(filename, "*.smt"))
                                        {
                                                if (!File.Exists(Path.GetDirectoryName(smtfilename)))
                                                { Directory.CreateDirectory(Path.GetDirectoryName(smtfilename) + "\\ガーバー"); }
                                                File.Copy(smtfilename, (Path.GetDirectoryName(smtfilename) + "\\ガーバー\\" + Path.GetFileName(smtfilename)), true);
                                                name = Path.GetFileName(smtfilename);
                                        }
                                }
                        }
                        catch
                        {
                                MessageBox.Show("error", "*.smt");
                        }

                        try
                        {
                                if (ckbSmb.Checked == true)
                                {
                                        foreach (string smbfilename in Directory.GetFiles(filename, "*.smb"))
                                        {
                                                if (!File.Exists(Path.GetDirectoryName(smbfilename)))
                                                { Directory.CreateDirectory(Path.GetDirectoryName(smbfilename) + "\\ガーバー"); }
                                                File.Copy(smbfilename, (Path.GetDirectoryName(smbfilename) + "\\ガーバー\\" + Path.GetFileName(smbfilename)), true);
                                                name = Path.GetFileName(smbfilename);
                                        }
                                }
                        }
                        catch
                        {
                                MessageBox.Show("error", "*.smb");
                        }

                        try
                        {
                                if (ckbMnt.Checked == true)
                                {
                                        // The .mnt and .mnb blocks follow the smt/smb blocks and,
                                        // like them, affect the readme only through name.
                                        foreach (string mntfilename in Directory.GetFiles(filename, "*.mnt"))
                                        {
                                                if (!File.Exists(Path.GetDirectoryName(mntfilename)))
                                                { Directory.CreateDirectory(Path.GetDirectoryName(mntfilename) + "\\ガーバー"); }
                                                File.Copy(mntfilename, (Path.GetDirectoryName(mntfilename) + "\\ガーバー\\" + Path.GetFileName(mntfilename)), true);
                                                name = Path.GetFileName(mntfilename);
                                        }
                                }
                        }
                        catch
                        {
                                MessageBox.Show("error", "*.mnt");
                        }

                        try
                        {
                                if (ckbMnb.Checked == true)
                                {
                                        foreach (string mnbfilename in Directory.GetFiles(filename, "*.mnb"))
                                        {
                                                if (!File.Exists(Path.GetDirectoryName(mnbfilename)))
                                                { Directory.CreateDirectory(Path.GetDirectoryName(mnbfilename) + "\\ガーバー"); }
                                                File.Copy(mnbfilename, (Path.GetDirectoryName(mnbfilename) + "\\ガーバー\\" + Path.GetFileName(mnbfilename)), true);
                                                name = Path.GetFileName(mnbfilename);
                                        }
                                }
                        }
                        catch
                        {
                                MessageBox.Show("error", "*.mnb");
                        }

                        try
                        {
                                if (ckbParts.Checked == true)
                                {
                                        // The .parts files are not listed in the readme; if
                                        // board.parts is the last match, the readme base name is
                                        // still board.
                                        foreach (string partsfilename in Directory.GetFiles(filename, "*.parts"))
                                        {
                                                if (!File.Exists(Path.GetDirectoryName(partsfilename)))
                                                { Directory.CreateDirectory(Path.GetDirectoryName(partsfilename) + "\\ガーバー"); }
                                                File.Copy(partsfilename, (Path.GetDirectoryName(partsfilename) + "\\ガーバー\\" + Path.GetFileName(partsfilename)), true);
                                                name = Path.GetFileName(partsfilename);
                                        }
                                }
                        }
                        catch
                        {
                                MessageBox.Show("error", "*.parts");
                        }

                        try
                        {
                                // This is the last default-checked block that sets name, so with
                                // the defaults, name comes from a .out file whenever one exists.
                                if (ckbOut.Checked == true)
                                {
                                        foreach (string outfilename in Directory.GetFiles(filename, "*.out"))
                                        {
                                                if (!File.Exists(Path.GetDirectoryName(outfilename)))
                                                { Directory.CreateDirectory(Path.GetDirectoryName(outfilename) + "\\ガーバー"); }
                                                File.Copy(outfilename, (Path.GetDirectoryName(outfilename) + "\\ガーバー\\" + Path.GetFileName(outfilename)), true);
                                                name = Path.GetFileName(outfilename);
                                        }
                                }
                        }
                        catch
                        {
                                MessageBox.Show("error", "*.out");
                        }

                        try
                        {
                                // The .txt block does not set name, so text files never change the
                                // readme's base name. It runs before the readme step, so a
                                // readme.txt copied from the source folder is then replaced by the
                                // generated one when a readme option is selected.
                                if (ckbTxt.Checked == true)
                                {
                                        foreach (string txtfilename in Directory.GetFiles(filename, "*.txt"))
                                        {
                                                if (!File.Exists(Path.GetDirectoryName(txtfilename)))
                                                { Directory.CreateDirectory(Path.GetDirectoryName(txtfilename) + "\\ガーバー"); }
                                                File.Copy(txtfilename, (Path.GetDirectoryName(txtfilename) + "\\ガーバー\\" + Path.GetFileName(txtfilename)), true);
                                        }
                                }
                        }
                        catch
                        {
                                MessageBox.Show("error", "*.txt");
                        }

                        try
                        {
                                // rdbRdm0, rdbRdm1 and rdbRdm2 share groupBox3, so only one can be
                                // checked; rdbRdm0 is the default and skips both readme blocks.
                                if (rdbRdm1.Checked == true)
                                {
                                        // Making sure ガーバー exists here lets a readme be written
                                        // even when no file was copied in this click.
                                        if (!File.Exists(filepath))
                                        { Directory.CreateDirectory(filepath + "\\ガーバー"); }

                                        // The readme is written in Shift_JIS, and append false
                                        // replaces any readme.txt already in ガーバー.
                                        StreamWriter rdm1sw = new StreamWriter((filepath + "\\ガーバー\\readme.txt"), false, System.Text.Encoding.GetEncoding("Shift_JIS"));
                                        rdm1sw.WriteLine("");
                                        rdm1sw.WriteLine("---------------------------------------------------------------");
                                        rdm1sw.WriteLine("");
                                        // The header is fixed text, identical in both variants,
                                        // naming RS-274X as the format of the listed files.
                                        rdm1sw.WriteLine("RS-274X File List");
                                        rdm1sw.WriteLine("");
                                        rdm1sw.WriteLine("---------------------------------------------------------------");
                                        // Each entry strips the extension from name and adds the
                                        // layer's own extension, so a name of board.out yields
                                        // board.out, board.cmp, board.sol and so on; every listed
                                        // layer shares the base name of the last copied file.
                                        rdm1sw.WriteLine("* Outline\t\t" + Path.GetFileNameWithoutExtension(name) + ".out");
                                        rdm1sw.WriteLine("* Top Side\t\t" + Path.GetFileNameWithoutExtension(name) + ".cmp");
                                        rdm1sw.WriteLine("* Bottom Side\t\t" + Path.GetFileNameWithoutExtension(name) + ".sol");
                                        rdm1sw.WriteLine("");
                                        rdm1sw.WriteLine("* Top Silkscreen\t" + Path.GetFileNameWithoutExtension(name) + ".plc");
                                        rdm1sw.WriteLine("* Bottom Silkscreen\t" + Path.GetFileNameWithoutExtension(name) + ".pls");
                                        rdm1sw.WriteLine("");
                                        rdm1sw.WriteLine("* Top Soldermask\t" + Path.GetFileNameWithoutExtension(name) + ".stc");
                                        rdm1sw.WriteLine("* Bottom Soldermask\t" + Path.GetFileNameWithoutExtension(name) + ".sts");
                                        rdm1sw.WriteLine("");
                                        // The drill entries come last here, after the soldermask
                                        // pair.
                                        rdm1sw.WriteLine("* Drill List\t\t" + Path.GetFileNameWithoutExtension(name) + ".drl");
                                        rdm1sw.WriteLine("* Drill Data\t\t" + Path.GetFileNameWithoutExtension(name) + ".drd");
                                        rdm1sw.WriteLine("");
                                        rdm1sw.WriteLine("---------------------------------------------------------------");
                                        rdm1sw.WriteLine("");
                                        // Close flushes the buffered lines and releases the file,
                                        // so the readme is only complete on disk once this runs.
                                        rdm1sw.Close();
                                }
                        }
                        catch
                        {
                                // Both readme variants use this same caption, so the box does not
                                // say which variant failed.
                                MessageBox.Show("error", "readme.txt");
                        }

                        try
                        {
                                // This variant matches the first one except for two metal mask
                                // entries between the soldermask and drill lines.
                                if (rdbRdm2.Checked == true)
                                {
                                        if (!File.Exists(filepath))
                                        { Directory.CreateDirectory(filepath + "\\ガーバー"); }

                                        // The path, encoding and overwrite behaviour are the same
                                        // as in the first variant, so the two variants write the
                                        // same file and only one runs per click.
                                        StreamWriter rdm2sw = new StreamWriter((filepath + "\\ガーバー\\readme.txt"), false, System.Text.Encoding.GetEncoding("Shift_JIS"));
                                        rdm2sw.WriteLine("");
                                        rdm2sw.WriteLine("---------------------------------------------------------------");
                                        rdm2sw.WriteLine("");
                                        rdm2sw.WriteLine("RS-274X File List");
                                        rdm2sw.WriteLine("");
                                        rdm2sw.WriteLine("---------------------------------------------------------------");
                                        rdm2sw.WriteLine("* Outline\t\t" + Path.GetFileNameWithoutExtension(name) + ".out");
                                        rdm2sw.WriteLine("* Top Side\t\t" + Path.GetFileNameWithoutExtension(name) + ".cmp");
                                        rdm2sw.WriteLine("* Bottom Side\t\t" + Path.GetFileNameWithoutExtension(name) + ".sol");
                                        rdm2sw.WriteLine("");
                                        rdm2sw.WriteLine("* Top Silkscreen\t" + Path.GetFileNameWithoutExtension(name) + ".plc");
                                        rdm2sw.WriteLine("* Bottom Silkscreen\t" + Path.GetFileNameWithoutExtension(name) + ".pls");
                                        rdm2sw.WriteLine("");
                                        rdm2sw.WriteLine("* Top Soldermask\t" + Path.GetFileNameWithoutExtension(name) + ".stc");
                                        rdm2sw.WriteLine("* Bottom Soldermask\t" + Path.GetFileNameWithoutExtension(name) + ".sts");
                                        rdm2sw.WriteLine("");
                                        // Built the same way as the other entries: a name of
                                        // board.out gives board.mmc here and board.mms on the next
                                        // line.
                                        rdm2sw.WriteLine("* Top Metal Mask\t" + Path.GetFileNameWithoutExtension(name) + ".mmc");
                                        rdm2sw.WriteLine("* Bottom Metal Mask\t" + Path.GetFileNameWithoutExtension(name) + ".mms");
                                        rdm2sw.WriteLine("");
                                        rdm2sw.WriteLine("* Drill List\t\t" + Path.GetFileNameWithoutExtension(name) + ".drl");
                                        rdm2sw.WriteLine("* Drill Data\t\t" + Path.GetFileNameWithoutExtension(name) + ".drd");
                                        rdm2sw.WriteLine("");
                                        rdm2sw.WriteLine("---------------------------------------------------------------");
                                        rdm2sw.WriteLine("");
                                        // Flushes and closes the second variant's file, just as
                                        // the first variant does.
                                        rdm2sw.Close();
                                }
                        }
                        catch
                        {
                                MessageBox.Show("error", "readme.txt");
                        }

                        // The completion box appears even after earlier error boxes, because each
                        // catch only reports and moves on; dismissing it with OK closes the form.
                        if (MessageBox.Show("コピー完了", "Complete!") == DialogResult.OK)
                        { Close(); }
                }
        }
}
