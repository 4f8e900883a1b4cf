/*
 * Shows a fixed-size window that creates a chosen set of subfolders inside a folder under a root
 * path, then opens that folder. The user picks the root with a folder dialog, types the folder
 * name, and ticks up to sixteen rows, each pairing a checkbox, a subfolder name box and a result
 * label. Clicking create first checks that every ticked row has a name, then that the folder name
 * is set and the root exists. Only then does it create the directories, mark each row OK or NON
 * and open the folder. Editing any row name clears the red marks left by a failed check.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Meca
{
    /// <summary>
    /// All working state lives in the controls themselves: the handlers read and write control
    /// properties directly, and no other field carries data from one click to the next.
    /// </summary>
    public class frmMAIN : Form
    {
        /// <summary>
        /// Nothing in InitializeComponent assigns this container, so it stays null and Dispose
        /// skips it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Label label1;
        /// <summary>
        /// Root directory. bCREATE_Click refuses to run unless this names an existing directory,
        /// and bEXPLORE_Click uses it to preselect the dialog.
        /// </summary>
        private TextBox txtPATH;
        private Button bEXPLORE;
        private Label label2;
        /// <summary>
        /// Name of the folder placed directly under the root that receives every subfolder. Empty
        /// text stops creation before anything is touched.
        /// </summary>
        private TextBox txtFOLDER;
        private Button bCREATE;
        /// <summary>
        /// Each row is a chk/txt/lbl trio sharing a suffix (A, B, C, 01 to 13). The checkbox
        /// decides whether the subfolder is made, the text box gives its name, and the label shows
        /// the outcome.
        /// </summary>
        private CheckBox chkA;
        private TextBox txtA;
        private TextBox txtB;
        private CheckBox chkB;
        private TextBox txtC;
        private CheckBox chkC;
        private TextBox txt01;
        private CheckBox chk01;
        private TextBox txt02;
        private CheckBox chk02;
        private TextBox txt03;
        private CheckBox chk03;
        private TextBox txt05;
        private CheckBox chk05;
        private TextBox txt04;
        private CheckBox chk04;
        private TextBox txt13;
        private CheckBox chk13;
        private TextBox txt12;
        private CheckBox chk12;
        private TextBox txt11;
        private CheckBox chk11;
        private TextBox txt10;
        private CheckBox chk10;
        private TextBox txt09;
        private CheckBox chk09;
        private TextBox txt08;
        private CheckBox chk08;
        private TextBox txt07;
        private CheckBox chk07;
        private TextBox txt06;
        private CheckBox chk06;
        /// <summary>
        /// The dialog instance is reused across clicks, so when txtPATH does not hold an existing
        /// directory it opens at whatever SelectedPath it had last.
        /// </summary>
        private FolderBrowserDialog fbdPATH;
        /// <summary>
        /// Result labels start hidden. bCREATE_Click uses their Visible flag as a per-run marker of
        /// which rows were created.
        /// </summary>
        private Label lblA;
        private Label lblC;
        private Label lbl04;
        private Label lbl02;
        private Label lblB;
        private Label lbl01;
        private Label lbl03;
        private Label lbl05;
        private Label lbl13;
        private Label lbl11;
        private Label lbl09;
        private Label lbl07;
        private Label lbl12;
        private Label lbl10;
        private Label lbl08;
        private Label lbl06;

        /// <summary>
        /// The handlers depend on every field that InitializeComponent assigns, so this call must
        /// come before any event can fire.
        /// </summary>
        public frmMAIN()
        {
            this.InitializeComponent();
        }

        private void frmMAIN_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Lets the user pick the root folder with a dialog instead of typing it.
        /// </summary>
        private void bEXPLORE_Click(object sender, EventArgs e)
        {
            // Only a directory that exists is preselected, so the dialog opens at the current root
            // when that root is valid.
            if (System.IO.Directory.Exists(txtPATH.Text))
            { fbdPATH.SelectedPath = txtPATH.Text; }
            // SelectedPath is copied back only when the user confirms, so cancelling keeps the box.
            if (fbdPATH.ShowDialog() == DialogResult.OK)
            { txtPATH.Text = fbdPATH.SelectedPath; }
        }

        /// <summary>
        /// Runs validation, then creation, then reporting, in that fixed order. Each stage depends
        /// on the one before: labels must be hidden before creation marks them, and the NON pass
        /// must come after all creation blocks.
        /// </summary>
        private void bCREATE_Click(object sender, EventArgs e)
        {
            // Stays true only if no ticked row has an empty name. A single flag covers all sixteen
            // rows, so every bad row is marked red in one pass instead of stopping at the first.
            bool correct = true;
            // Hiding every label first is required because the later NON pass treats any label
            // still hidden as a row that was not created. A label left visible from an earlier
            // click would otherwise keep its old OK. Hiding also clears old results when
            // validation fails.
            lblA.Visible = false;
            lblB.Visible = false;
            lblC.Visible = false;
            lbl01.Visible = false;
            lbl02.Visible = false;
            lbl03.Visible = false;
            lbl04.Visible = false;
            lbl05.Visible = false;
            lbl06.Visible = false;
            lbl07.Visible = false;
            lbl08.Visible = false;
            lbl09.Visible = false;
            lbl10.Visible = false;
            lbl11.Visible = false;
            lbl12.Visible = false;
            lbl13.Visible = false;

            // Only exactly empty text fails this test: a name made of spaces passes and goes on to
            // CreateDirectory. Unticked rows are never checked, so their names may be empty.
            if (chkA.Checked == true && txtA.Text == "")
            {
                correct = false;
                txtA.BackColor = Color.Red;
            }
            if (chkB.Checked == true && txtB.Text == "")
            {
                correct = false;
                txtB.BackColor = Color.Red;
            }
            if (chkC.Checked == true && txtC.Text == "")
            {
                correct = false;
                txtC.BackColor = Color.Red;
            }
            if (chk01.Checked == true && txt01.Text == "")
            {
                correct = false;
                txt01.BackColor = Color.Red;
            }
            if (chk02.Checked == true && txt02.Text == "")
            {
                correct = false;
                txt02.BackColor = Color.Red;
            }
            if (chk03.Checked == true && txt03.Text == "")
            {
                correct = false;
                txt03.BackColor = Color.Red;
            }
            if (chk04.Checked == true && txt04.Text == "")
            {
                correct = false;
                txt04.BackColor = Color.Red;
            }
            if (chk05.Checked == true && txt05.Text == "")
            {
                correct = false;
                txt05.BackColor = Color.Red;
            }
            if (chk06.Checked == true && txt06.Text == "")
            {
                correct = false;
                txt06.BackColor = Color.Red;
            }
            if (chk07.Checked == true && txt07.Text == "")
            {
                correct = false;
                txt07.BackColor = Color.Red;
            }
            if (chk08.Checked == true && txt08.Text == "")
            {
                correct = false;
                txt08.BackColor = Color.Red;
            }
            if (chk09.Checked == true && txt09.Text == "")
            {
                correct = false;
                txt09.BackColor = Color.Red;
            }
            if (chk10.Checked == true && txt10.Text == "")
            {
                correct = false;
                txt10.BackColor = Color.Red;
            }
            if (chk11.Checked == true && txt11.Text == "")
            {
                correct = false;
                txt11.BackColor = Color.Red;
            }
            if (chk12.Checked == true && txt12.Text == "")
            {
                correct = false;
                txt12.BackColor = Color.Red;
            }
            if (chk13.Checked == true && txt13.Text == "")
            {
                correct = false;
                txt13.BackColor = Color.Red;
            }

            // Checks run in this order: row names, then folder name, then root existence. The
            // first failure shows its own message and creates nothing.
            if (correct == true)
            {
                // Tested before the root, so an empty folder name gets its own message even when
                // the root is also wrong.
                if (txtFOLDER.Text != "")
                {
                    // The root is only checked, never created, so a mistyped root stops here
                    // instead of producing a new directory tree.
                    if (System.IO.Directory.Exists(txtPATH.Text))
                    {
                        // Any exception from a CreateDirectory call or from opening the folder
                        // jumps straight to the catch. Rows created before it keep their OK
                        // labels, but the NON pass is skipped, so the labels of later rows stay
                        // hidden.
                        try
                        {
                            if (chkA.Checked == true && txtA.Text != "")
                            {
                                // Example: root D:\Work, folder 1234 and name 03 - Photos give
                                // D:\Work\1234\03 - Photos. CreateDirectory also makes 1234 if it
                                // is missing, and it does nothing if the directory already exists.
                                System.IO.Directory.CreateDirectory(txtPATH.Text + @"\" + txtFOLDER.Text + @"\" + txtA.Text);
                                // Text and colour are set every time because a previous click may
                                // have left this label red with NON.
                                lblA.Text = "OK";
                                lblA.ForeColor = Color.ForestGreen;
                                lblA.Visible = true;
                            }
                            if (chkB.Checked == true && txtB.Text != "")
                            {
                                System.IO.Directory.CreateDirectory(txtPATH.Text + @"\" + txtFOLDER.Text + @"\" + txtB.Text);
                                lblB.Text = "OK";
                                lblB.ForeColor = Color.ForestGreen;
                                lblB.Visible = true;
                            }
                            if (chkC.Checked == true && txtC.Text != "")
                            {
                                System.IO.Directory.CreateDirectory(txtPATH.Text + @"\" + txtFOLDER.Text + @"\" + txtC.Text);
                                lblC.Text = "OK";
                                lblC.ForeColor = Color.ForestGreen;
                                lblC.Visible = true;
                            }
                            if (chk01.Checked == true && txt01.Text != "")
                            {
                                System.IO.Directory.CreateDirectory(txtPATH.Text + @"\" + txtFOLDER.Text + @"\" + txt01.Text);
                                lbl01.Text = "OK";
                                lbl01.ForeColor = Color.ForestGreen;
                                lbl01.Visible = true;
                            }
                            if (chk02.Checked == true && txt02.Text != "")
                            {
                                System.IO.Directory.CreateDirectory(txtPATH.Text + @"\" + txtFOLDER.Text + @"\" + txt02.Text);
                                lbl02.Text = "OK";
                                lbl02.ForeColor = Color.ForestGreen;
                                lbl02.Visible = true;
                            }
                            if (chk03.Checked == true && txt03.Text != "")
                            {
                                System.IO.Directory.CreateDirectory(txtPATH.Text + @"\" + txtFOLDER.Text + @"\" + txt03.Text);
                                lbl03.Text = "OK";
                                lbl03.ForeColor = Color.ForestGreen;
                                lbl03.Visible = true;
                            }
                            if (chk04.Checked == true && txt04.Text != "")
                            {
                                System.IO.Directory.CreateDirectory(txtPATH.Text + @"\" + txtFOLDER.Text + @"\" + txt04.Text);
                                lbl04.Text = "OK";
                                lbl04.ForeColor = Color.ForestGreen;
                                lbl04.Visible = true;
                            }
                            if (chk05.Checked == true && txt05.Text != "")
                            {
                                System.IO.Directory.CreateDirectory(txtPATH.Text + @"\" + txtFOLDER.Text + @"\" + txt05.Text);
                                lbl05.Text = "OK";
                                lbl05.ForeColor = Color.ForestGreen;
                                lbl05.Visible = true;
                            }
                            if (chk06.Checked == true && txt06.Text != "")
                            {
                                System.IO.Directory.CreateDirectory(txtPATH.Text + @"\" + txtFOLDER.Text + @"\" + txt06.Text);
                                lbl06.Text = "OK";
                                lbl06.ForeColor = Color.ForestGreen;
                                lbl06.Visible = true;
                            }                            
                            if (chk07.Checked == true && txt07.Text != "")
                            {
                                System.IO.Directory.CreateDirectory(txtPATH.Text + @"\" + txtFOLDER.Text + @"\" + txt07.Text);
                                lbl07.Text = "OK";
                                lbl07.ForeColor = Color.ForestGreen;
                                lbl07.Visible = true;
                            }                           
                            if (chk08.Checked == true && txt08.Text != "")
                            {
                                System.IO.Directory.CreateDirectory(txtPATH.Text + @"\" + txtFOLDER.Text + @"\" + txt08.Text);
                                lbl08.Text = "OK";
                                lbl08.ForeColor = Color.ForestGreen;
                                lbl08.Visible = true;
                            }                          
                            if (chk09.Checked == true && txt09.Text != "")
                            {
                                System.IO.Directory.CreateDirectory(txtPATH.Text + @"\" + txtFOLDER.Text + @"\" + txt09.Text);
                                lbl09.Text = "OK";
                                lbl09.ForeColor = Color.ForestGreen;
                                lbl09.Visible = true;
                            }                           
                            if (chk10.Checked == true && txt10.Text != "")
                            {
                                System.IO.Directory.CreateDirectory(txtPATH.Text + @"\" + txtFOLDER.Text + @"\" + txt10.Text);
                                lbl10.Text = "OK";
                                lbl10.ForeColor = Color.ForestGreen;
                                lbl10.Visible = true;
                            }                            
                            if (chk11.Checked == true && txt11.Text != "")
                            {
                                System.IO.Directory.CreateDirectory(txtPATH.Text + @"\" + txtFOLDER.Text + @"\" + txt11.Text);
                                lbl11.Text = "OK";
                                lbl11.ForeColor = Color.ForestGreen;
                                lbl11.Visible = true;
                            }                            
                            if (chk12.Checked == true && txt12.Text != "")
                            {
                                System.IO.Directory.CreateDirectory(txtPATH.Text + @"\" + txtFOLDER.Text + @"\" + txt12.Text);
                                lbl12.Text = "OK";
                                lbl12.ForeColor = Color.ForestGreen;
                                lbl12.Visible = true;
                            }                           
                            if (chk13.Checked == true && txt13.Text != "")
                            {
                                System.IO.Directory.CreateDirectory(txtPATH.Text + @"\" + txtFOLDER.Text + @"\" + txt13.Text);
                                lbl13.Text = "OK";
                                lbl13.ForeColor = Color.ForestGreen;
                                lbl13.Visible = true;
                            }

                            // Any label still hidden here belongs to a row that was not ticked, so
                            // it is shown as a red NON. This works only because all sixteen labels
                            // were hidden at the start and every create block has already run.
                            if (lblA.Visible == false) { lblA.Text = "NON"; lblA.ForeColor = Color.Red; lblA.Visible = true; }
                            if (lblB.Visible == false) { lblB.Text = "NON"; lblB.ForeColor = Color.Red; lblB.Visible = true; }
                            if (lblC.Visible == false) { lblC.Text = "NON"; lblC.ForeColor = Color.Red; lblC.Visible = true; }
                            if (lbl01.Visible == false) { lbl01.Text = "NON"; lbl01.ForeColor = Color.Red; lbl01.Visible = true; }
                            if (lbl02.Visible == false) { lbl02.Text = "NON"; lbl02.ForeColor = Color.Red; lbl02.Visible = true; }
                            if (lbl03.Visible == false) { lbl03.Text = "NON"; lbl03.ForeColor = Color.Red; lbl03.Visible = true; }
                            if (lbl04.Visible == false) { lbl04.Text = "NON"; lbl04.ForeColor = Color.Red; lbl04.Visible = true; }
                            if (lbl05.Visible == false) { lbl05.Text = "NON"; lbl05.ForeColor = Color.Red; lbl05.Visible = true; }
                            if (lbl06.Visible == false) { lbl06.Text = "NON"; lbl06.ForeColor = Color.Red; lbl06.Visible = true; }
                            if (lbl07.Visible == false) { lbl07.Text = "NON"; lbl07.ForeColor = Color.Red; lbl07.Visible = true; }
                            if (lbl08.Visible == false) { lbl08.Text = "NON"; lbl08.ForeColor = Color.Red; lbl08.Visible = true; }
                            if (lbl09.Visible == false) { lbl09.Text = "NON"; lbl09.ForeColor = Color.Red; lbl09.Visible = true; }
                            if (lbl10.Visible == false) { lbl10.Text = "NON"; lbl10.ForeColor = Color.Red; lbl10.Visible = true; }
                            if (lbl11.Visible == false) { lbl11.Text = "NON"; lbl11.ForeColor = Color.Red; lbl11.Visible = true; }
                            if (lbl12.Visible == false) { lbl12.Text = "NON"; lbl12.ForeColor = Color.Red; lbl12.Visible = true; }
                            if (lbl13.Visible == false) { lbl13.Text = "NON"; lbl13.ForeColor = Color.Red; lbl13.Visible = true; }

                            // Hands the folder path to the shell so the folder opens in the file
                            // browser. If no row was ticked and the folder did not already exist,
                            // this call fails and the catch reports it.
                            System.Diagnostics.Process.Start(txtPATH.Text + @"\" + txtFOLDER.Text);
                        }
                        catch (Exception ex)
                        {
                            // Shows the exception message in a dialog. Directories created before
                            // the failure are left in place.
                            MessageBox.Show("Une erreur s'est produite, plus d'infos: \n" + ex.Message, "Une erreur s'est produite !", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    else
                    {
                        // Reached when the root directory does not exist. No directory has been
                        // touched at this point.
                        MessageBox.Show("Le dossier racine selectionné n'existe pas !\nVeuillez selectionner un dossier racine existant avant de continuer...", "Dossier racine", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                else
                {
                    // Reached when the folder name is empty.
                    MessageBox.Show("Le numéro de dossier est vide !\nVeuillez entrer un numéro de dossier avant de continuer...", "Numéro de dossier", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            else
            {
                // Reached when at least one ticked row has an empty name. The offending boxes are
                // already red.
                MessageBox.Show("Une erreur s'est produite !\nVeuillez vérifier les noms des sous-dossiers selectionnés.", "Une erreur s'est produite !", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Wired to TextChanged on all sixteen row name boxes, but not on the root or folder boxes.
        /// Any edit in one of them resets every row box to white, clearing all red marks at once.
        /// </summary>
        private void txt_TextChanged(object sender, EventArgs e)
        {
            // White is restored explicitly, matching the form's white background, rather than the
            // text box's default colour.
            txtA.BackColor = Color.White;
            txtB.BackColor = Color.White;
            txtC.BackColor = Color.White;
            txt01.BackColor = Color.White;
            txt02.BackColor = Color.White;
            txt03.BackColor = Color.White;
            txt04.BackColor = Color.White;
            txt05.BackColor = Color.White;
            txt06.BackColor = Color.White;
            txt07.BackColor = Color.White;
            txt08.BackColor = Color.White;
            txt09.BackColor = Color.White;
            txt10.BackColor = Color.White;
            txt11.BackColor = Color.White;
            txt12.BackColor = Color.White;
            txt13.BackColor = Color.White;
        }

        /// <summary>
        /// Disposes the component container, if there is one, before the base form releases its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, places it, and wires Click on the two buttons, TextChanged on the
        /// row boxes and Load on the form. It also sets the defaults the handlers rely on: all
        /// sixteen rows ticked with preset names, every result label hidden and a preset root path.
        /// Equal minimum and maximum sizes plus a disabled maximize box keep the window fixed, and
        /// SuspendLayout and ResumeLayout bracket the setup so layout runs once.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMAIN));
            this.label1 = new Label();
            this.txtPATH = new TextBox();
            this.bEXPLORE = new Button();
            this.label2 = new Label();
            this.txtFOLDER = new TextBox();
            this.bCREATE = new Button();
            this.chkA = new CheckBox();
            this.txtA = new TextBox();
            this.txtB = new TextBox();
            this.chkB = new CheckBox();
            this.txtC = new TextBox();
            this.chkC = new CheckBox();
            this.txt01 = new TextBox();
            this.chk01 = new CheckBox();
            this.txt02 = new TextBox();
            this.chk02 = new CheckBox();
            this.txt03 = new TextBox();
            this.chk03 = new CheckBox();
            this.txt05 = new TextBox();
            this.chk05 = new CheckBox();
            this.txt04 = new TextBox();
            this.chk04 = new CheckBox();
            this.txt13 = new TextBox();
            this.chk13 = new CheckBox();
            this.txt12 = new TextBox();
            this.chk12 = new CheckBox();
            this.txt11 = new TextBox();
            this.chk11 = new CheckBox();
            this.txt10 = new TextBox();
            this.chk10 = new CheckBox();
            this.txt09 = new TextBox();
            this.chk09 = new CheckBox();
            this.txt08 = new TextBox();
            this.chk08 = new CheckBox();
            this.txt07 = new TextBox();
            this.chk07 = new CheckBox();
            this.txt06 = new TextBox();
            this.chk06 = new CheckBox();
            this.fbdPATH = new FolderBrowserDialog();
            this.lblA = new Label();
            this.lblC = new Label();
            this.lbl04 = new Label();
            this.lbl02 = new Label();
            this.lblB = new Label();
            this.lbl01 = new Label();
            this.lbl03 = new Label();
            this.lbl05 = new Label();
            this.lbl13 = new Label();
            this.lbl11 = new Label();
            this.lbl09 = new Label();
            this.lbl07 = new Label();
            this.lbl12 = new Label();
            this.lbl10 = new Label();
            this.lbl08 = new Label();
            this.lbl06 = new Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new Size(80, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Dossier racine :";
            // 
            // txtPATH
            // 
            this.txtPATH.Location = new Point(15, 25);
            this.txtPATH.Name = "txtPATH";
            this.txtPATH.Size = new Size(462, 20);
            this.txtPATH.TabIndex = 1;
            this.txtPATH.Text = "K:\\REPERTOIRE COMMUN\\10 - DEMANDES MECA\\12 - A TRAITER";
            // 
            // bEXPLORE
            // 
            this.bEXPLORE.Cursor = Cursors.Hand;
            this.bEXPLORE.Location = new Point(483, 23);
            this.bEXPLORE.Name = "bEXPLORE";
            this.bEXPLORE.Size = new Size(75, 23);
            this.bEXPLORE.TabIndex = 2;
            this.bEXPLORE.Text = "Modifier ...";
            this.bEXPLORE.UseVisualStyleBackColor = true;
            this.bEXPLORE.Click += new EventHandler(this.bEXPLORE_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(195, 74);
            this.label2.Name = "label2";
            this.label2.Size = new Size(145, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Numéro de l'affaire en cours :";
            // 
            // txtFOLDER
            // 
            this.txtFOLDER.Location = new Point(198, 90);
            this.txtFOLDER.Name = "txtFOLDER";
            this.txtFOLDER.Size = new Size(142, 20);
            this.txtFOLDER.TabIndex = 4;
            // 
            // bCREATE
            // 
            this.bCREATE.Cursor = Cursors.Hand;
            this.bCREATE.Location = new Point(346, 87);
            this.bCREATE.Name = "bCREATE";
            this.bCREATE.Size = new Size(75, 23);
            this.bCREATE.TabIndex = 5;
            this.bCREATE.Text = "Creer !";
            this.bCREATE.UseVisualStyleBackColor = true;
            this.bCREATE.Click += new EventHandler(this.bCREATE_Click);
            // 
            // chkA
            // 
            this.chkA.AutoSize = true;
            this.chkA.Checked = true;
            this.chkA.CheckState = CheckState.Checked;
            this.chkA.Location = new Point(15, 150);
            this.chkA.Name = "chkA";
            this.chkA.Size = new Size(90, 17);
            this.chkA.TabIndex = 6;
            this.chkA.Text = "sous-dossier :";
            this.chkA.UseVisualStyleBackColor = true;
            // 
            // txtA
            // 
            this.txtA.Location = new Point(111, 148);
            this.txtA.Name = "txtA";
            this.txtA.Size = new Size(142, 20);
            this.txtA.TabIndex = 7;
            this.txtA.Text = "A - Doc en cours";
            this.txtA.TextChanged += new EventHandler(this.txt_TextChanged);
            // 
            // txtB
            // 
            this.txtB.Location = new Point(111, 174);
            this.txtB.Name = "txtB";
            this.txtB.Size = new Size(142, 20);
            this.txtB.TabIndex = 9;
            this.txtB.Text = "B - Doc en approbation";
            this.txtB.TextChanged += new EventHandler(this.txt_TextChanged);
            // 
            // chkB
            // 
            this.chkB.AutoSize = true;
            this.chkB.Checked = true;
            this.chkB.CheckState = CheckState.Checked;
            this.chkB.Location = new Point(15, 176);
            this.chkB.Name = "chkB";
            this.chkB.Size = new Size(90, 17);
            this.chkB.TabIndex = 8;
            this.chkB.Text = "sous-dossier :";
            this.chkB.UseVisualStyleBackColor = true;
            // 
            // txtC
            // 
            this.txtC.Location = new Point(111, 200);
            this.txtC.Name = "txtC";
            this.txtC.Size = new Size(142, 20);
            this.txtC.TabIndex = 11;
            this.txtC.Text = "C - Doc en exécution";
            this.txtC.TextChanged += new EventHandler(this.txt_TextChanged);
            // 
            // chkC
            // 
            this.chkC.AutoSize = true;
            this.chkC.Checked = true;
            this.chkC.CheckState = CheckState.Checked;
            this.chkC.Location = new Point(15, 202);
            this.chkC.Name = "chkC";
            this.chkC.Size = new Size(90, 17);
            this.chkC.TabIndex = 10;
            this.chkC.Text = "sous-dossier :";
            this.chkC.UseVisualStyleBackColor = true;
            // 
            // txt01
            // 
            this.txt01.Location = new Point(111, 226);
            this.txt01.Name = "txt01";
            this.txt01.Size = new Size(142, 20);
            this.txt01.TabIndex = 13;
            this.txt01.Text = "01 - Document de Base";
            this.txt01.TextChanged += new EventHandler(this.txt_TextChanged);
            // 
            // chk01
            // 
            this.chk01.AutoSize = true;
            this.chk01.Checked = true;
            this.chk01.CheckState = CheckState.Checked;
            this.chk01.Location = new Point(15, 228);
            this.chk01.Name = "chk01";
            this.chk01.Size = new Size(90, 17);
            this.chk01.TabIndex = 12;
            this.chk01.Text = "sous-dossier :";
            this.chk01.UseVisualStyleBackColor = true;
            // 
            // txt02
            // 
            this.txt02.Location = new Point(111, 252);
            this.txt02.Name = "txt02";
            this.txt02.Size = new Size(142, 20);
            this.txt02.TabIndex = 15;
            this.txt02.Text = "02 - Relevés";
            this.txt02.TextChanged += new EventHandler(this.txt_TextChanged);
            // 
            // chk02
            // 
            this.chk02.AutoSize = true;
            this.chk02.Checked = true;
            this.chk02.CheckState = CheckState.Checked;
            this.chk02.Location = new Point(15, 255);
            this.chk02.Name = "chk02";
            this.chk02.Size = new Size(90, 17);
            this.chk02.TabIndex = 14;
            this.chk02.Text = "sous-dossier :";
            this.chk02.UseVisualStyleBackColor = true;
            // 
            // txt03
            // 
            this.txt03.Location = new Point(111, 278);
            this.txt03.Name = "txt03";
            this.txt03.Size = new Size(142, 20);
            this.txt03.TabIndex = 17;
            this.txt03.Text = "03 - Photos";
            this.txt03.TextChanged += new EventHandler(this.txt_TextChanged);
            // 
            // chk03
            // 
            this.chk03.AutoSize = true;
            this.chk03.Checked = true;
            this.chk03.CheckState = CheckState.Checked;
            this.chk03.Location = new Point(15, 280);
            this.chk03.Name = "chk03";
            this.chk03.Size = new Size(90, 17);
            this.chk03.TabIndex = 16;
            this.chk03.Text = "sous-dossier :";
            this.chk03.UseVisualStyleBackColor = true;
            // 
            // txt05
            // 
            this.txt05.Location = new Point(111, 331);
            this.txt05.Name = "txt05";
            this.txt05.Size = new Size(142, 20);
            this.txt05.TabIndex = 21;
            this.txt05.Text = "05 - Calculs";
            this.txt05.TextChanged += new EventHandler(this.txt_TextChanged);
            // 
            // chk05
            // 
            this.chk05.AutoSize = true;
            this.chk05.Checked = true;
            this.chk05.CheckState = CheckState.Checked;
            this.chk05.Location = new Point(15, 333);
            this.chk05.Name = "chk05";
            this.chk05.Size = new Size(90, 17);
            this.chk05.TabIndex = 20;
            this.chk05.Text = "sous-dossier :";
            this.chk05.UseVisualStyleBackColor = true;
            // 
            // txt04
            // 
            this.txt04.Location = new Point(111, 305);
            this.txt04.Name = "txt04";
            this.txt04.Size = new Size(142, 20);
            this.txt04.TabIndex = 19;
            this.txt04.Text = "04 - Etudes";
            this.txt04.TextChanged += new EventHandler(this.txt_TextChanged);
            // 
            // chk04
            // 
            this.chk04.AutoSize = true;
            this.chk04.Checked = true;
            this.chk04.CheckState = CheckState.Checked;
            this.chk04.Location = new Point(15, 308);
            this.chk04.Name = "chk04";
            this.chk04.Size = new Size(90, 17);
            this.chk04.TabIndex = 18;
            this.chk04.Text = "sous-dossier :";
            this.chk04.UseVisualStyleBackColor = true;
            // 
            // txt13
            // 
            this.txt13.Location = new Point(439, 331);
            this.txt13.Name = "txt13";
            this.txt13.Size = new Size(142, 20);
            this.txt13.TabIndex = 37;
            this.txt13.Text = "13 - Appels d'offre";
            this.txt13.TextChanged += new EventHandler(this.txt_TextChanged);
            // 
            // chk13
            // 
            this.chk13.AutoSize = true;
            this.chk13.Checked = true;
            this.chk13.CheckState = CheckState.Checked;
            this.chk13.Location = new Point(343, 333);
            this.chk13.Name = "chk13";
            this.chk13.Size = new Size(90, 17);
            this.chk13.TabIndex = 36;
            this.chk13.Text = "sous-dossier :";
            this.chk13.UseVisualStyleBackColor = true;
            // 
            // txt12
            // 
            this.txt12.Location = new Point(439, 305);
            this.txt12.Name = "txt12";
            this.txt12.Size = new Size(142, 20);
            this.txt12.TabIndex = 35;
            this.txt12.Text = "12 - CR Réunions";
            this.txt12.TextChanged += new EventHandler(this.txt_TextChanged);
            // 
            // chk12
            // 
            this.chk12.AutoSize = true;
            this.chk12.Checked = true;
            this.chk12.CheckState = CheckState.Checked;
            this.chk12.Location = new Point(343, 308);
            this.chk12.Name = "chk12";
            this.chk12.Size = new Size(90, 17);
            this.chk12.TabIndex = 34;
            this.chk12.Text = "sous-dossier :";
            this.chk12.UseVisualStyleBackColor = true;
            // 
            // txt11
            // 
            this.txt11.Location = new Point(439, 278);
            this.txt11.Name = "txt11";
            this.txt11.Size = new Size(142, 20);
            this.txt11.TabIndex = 33;
            this.txt11.Text = "11 - Demande de travaux";
            this.txt11.TextChanged += new EventHandler(this.txt_TextChanged);
            // 
            // chk11
            // 
            this.chk11.AutoSize = true;
            this.chk11.Checked = true;
            this.chk11.CheckState = CheckState.Checked;
            this.chk11.Location = new Point(343, 280);
            this.chk11.Name = "chk11";
            this.chk11.Size = new Size(90, 17);
            this.chk11.TabIndex = 32;
            this.chk11.Text = "sous-dossier :";
            this.chk11.UseVisualStyleBackColor = true;
            // 
            // txt10
            // 
            this.txt10.Location = new Point(439, 252);
            this.txt10.Name = "txt10";
            this.txt10.Size = new Size(142, 20);
            this.txt10.TabIndex = 31;
            this.txt10.Text = "10 - Divers";
            this.txt10.TextChanged += new EventHandler(this.txt_TextChanged);
            // 
            // chk10
            // 
            this.chk10.AutoSize = true;
            this.chk10.Checked = true;
            this.chk10.CheckState = CheckState.Checked;
            this.chk10.Location = new Point(343, 255);
            this.chk10.Name = "chk10";
            this.chk10.Size = new Size(90, 17);
            this.chk10.TabIndex = 30;
            this.chk10.Text = "sous-dossier :";
            this.chk10.UseVisualStyleBackColor = true;
            // 
            // txt09
            // 
            this.txt09.Location = new Point(439, 226);
            this.txt09.Name = "txt09";
            this.txt09.Size = new Size(142, 20);
            this.txt09.TabIndex = 29;
            this.txt09.Text = "09 - Plans de vérification";
            this.txt09.TextChanged += new EventHandler(this.txt_TextChanged);
            // 
            // chk09
            // 
            this.chk09.AutoSize = true;
            this.chk09.Checked = true;
            this.chk09.CheckState = CheckState.Checked;
            this.chk09.Location = new Point(343, 228);
            this.chk09.Name = "chk09";
            this.chk09.Size = new Size(90, 17);
            this.chk09.TabIndex = 28;
            this.chk09.Text = "sous-dossier :";
            this.chk09.UseVisualStyleBackColor = true;
            // 
            // txt08
            // 
            this.txt08.Location = new Point(439, 200);
            this.txt08.Name = "txt08";
            this.txt08.Size = new Size(142, 20);
            this.txt08.TabIndex = 27;
            this.txt08.Text = "08 - Documentation";
            this.txt08.TextChanged += new EventHandler(this.txt_TextChanged);
            // 
            // chk08
            // 
            this.chk08.AutoSize = true;
            this.chk08.Checked = true;
            this.chk08.CheckState = CheckState.Checked;
            this.chk08.Location = new Point(343, 202);
            this.chk08.Name = "chk08";
            this.chk08.Size = new Size(90, 17);
            this.chk08.TabIndex = 26;
            this.chk08.Text = "sous-dossier :";
            this.chk08.UseVisualStyleBackColor = true;
            // 
            // txt07
            // 
            this.txt07.Location = new Point(439, 174);
            this.txt07.Name = "txt07";
            this.txt07.Size = new Size(142, 20);
            this.txt07.TabIndex = 25;
            this.txt07.Text = "07 - Courriers reçus";
            this.txt07.TextChanged += new EventHandler(this.txt_TextChanged);
            // 
            // chk07
            // 
            this.chk07.AutoSize = true;
            this.chk07.Checked = true;
            this.chk07.CheckState = CheckState.Checked;
            this.chk07.Location = new Point(343, 176);
            this.chk07.Name = "chk07";
            this.chk07.Size = new Size(90, 17);
            this.chk07.TabIndex = 24;
            this.chk07.Text = "sous-dossier :";
            this.chk07.UseVisualStyleBackColor = true;
            // 
            // txt06
            // 
            this.txt06.Location = new Point(439, 148);
            this.txt06.Name = "txt06";
            this.txt06.Size = new Size(142, 20);
            this.txt06.TabIndex = 23;
            this.txt06.Text = "06 - Courriers émis";
            this.txt06.TextChanged += new EventHandler(this.txt_TextChanged);
            // 
            // chk06
            // 
            this.chk06.AutoSize = true;
            this.chk06.Checked = true;
            this.chk06.CheckState = CheckState.Checked;
            this.chk06.Location = new Point(343, 150);
            this.chk06.Name = "chk06";
            this.chk06.Size = new Size(90, 17);
            this.chk06.TabIndex = 22;
            this.chk06.Text = "sous-dossier :";
            this.chk06.UseVisualStyleBackColor = true;
            // 
            // lblA
            // 
            this.lblA.AutoSize = true;
            this.lblA.ForeColor = Color.ForestGreen;
            this.lblA.Location = new Point(259, 151);
            this.lblA.Name = "lblA";
            this.lblA.Size = new Size(22, 13);
            this.lblA.TabIndex = 38;
            this.lblA.Text = "OK";
            this.lblA.Visible = false;
            // 
            // lblC
            // 
            this.lblC.AutoSize = true;
            this.lblC.ForeColor = Color.ForestGreen;
            this.lblC.Location = new Point(259, 203);
            this.lblC.Name = "lblC";
            this.lblC.Size = new Size(22, 13);
            this.lblC.TabIndex = 42;
            this.lblC.Text = "OK";
            this.lblC.Visible = false;
            // 
            // lbl04
            // 
            this.lbl04.AutoSize = true;
            this.lbl04.ForeColor = Color.ForestGreen;
            this.lbl04.Location = new Point(259, 308);
            this.lbl04.Name = "lbl04";
            this.lbl04.Size = new Size(22, 13);
            this.lbl04.TabIndex = 46;
            this.lbl04.Text = "OK";
            this.lbl04.Visible = false;
            // 
            // lbl02
            // 
            this.lbl02.AutoSize = true;
            this.lbl02.ForeColor = Color.ForestGreen;
            this.lbl02.Location = new Point(259, 256);
            this.lbl02.Name = "lbl02";
            this.lbl02.Size = new Size(22, 13);
            this.lbl02.TabIndex = 44;
            this.lbl02.Text = "OK";
            this.lbl02.Visible = false;
            // 
            // lblB
            // 
            this.lblB.AutoSize = true;
            this.lblB.ForeColor = Color.ForestGreen;
            this.lblB.Location = new Point(259, 177);
            this.lblB.Name = "lblB";
            this.lblB.Size = new Size(22, 13);
            this.lblB.TabIndex = 47;
            this.lblB.Text = "OK";
            this.lblB.Visible = false;
            // 
            // lbl01
            // 
            this.lbl01.AutoSize = true;
            this.lbl01.ForeColor = Color.ForestGreen;
            this.lbl01.Location = new Point(259, 229);
            this.lbl01.Name = "lbl01";
            this.lbl01.Size = new Size(22, 13);
            this.lbl01.TabIndex = 48;
            this.lbl01.Text = "OK";
            this.lbl01.Visible = false;
            // 
            // lbl03
            // 
            this.lbl03.AutoSize = true;
            this.lbl03.ForeColor = Color.ForestGreen;
            this.lbl03.Location = new Point(259, 281);
            this.lbl03.Name = "lbl03";
            this.lbl03.Size = new Size(22, 13);
            this.lbl03.TabIndex = 49;
            this.lbl03.Text = "OK";
            this.lbl03.Visible = false;
            // 
            // lbl05
            // 
            this.lbl05.AutoSize = true;
            this.lbl05.ForeColor = Color.ForestGreen;
            this.lbl05.Location = new Point(259, 334);
            this.lbl05.Name = "lbl05";
            this.lbl05.Size = new Size(22, 13);
            this.lbl05.TabIndex = 50;
            this.lbl05.Text = "OK";
            this.lbl05.Visible = false;
            // 
            // lbl13
            // 
            this.lbl13.AutoSize = true;
            this.lbl13.ForeColor = Color.ForestGreen;
            this.lbl13.Location = new Point(587, 334);
            this.lbl13.Name = "lbl13";
            this.lbl13.Size = new Size(22, 13);
            this.lbl13.TabIndex = 58;
            this.lbl13.Text = "OK";
            this.lbl13.Visible = false;
            // 
            // lbl11
            // 
            this.lbl11.AutoSize = true;
            this.lbl11.ForeColor = Color.ForestGreen;
            this.lbl11.Location = new Point(587, 281);
            this.lbl11.Name = "lbl11";
            this.lbl11.Size = new Size(22, 13);
            this.lbl11.TabIndex = 57;
            this.lbl11.Text = "OK";
            this.lbl11.Visible = false;
            // 
            // lbl09
            // 
            this.lbl09.AutoSize = true;
            this.lbl09.ForeColor = Color.ForestGreen;
            this.lbl09.Location = new Point(587, 229);
            this.lbl09.Name = "lbl09";
            this.lbl09.Size = new Size(22, 13);
            this.lbl09.TabIndex = 56;
            this.lbl09.Text = "OK";
            this.lbl09.Visible = false;
            // 
            // lbl07
            // 
            this.lbl07.AutoSize = true;
            this.lbl07.ForeColor = Color.ForestGreen;
            this.lbl07.Location = new Point(587, 177);
            this.lbl07.Name = "lbl07";
            this.lbl07.Size = new Size(22, 13);
            this.lbl07.TabIndex = 55;
            this.lbl07.Text = "OK";
            this.lbl07.Visible = false;
            // 
            // lbl12
            // 
            this.lbl12.AutoSize = true;
            this.lbl12.ForeColor = Color.ForestGreen;
            this.lbl12.Location = new Point(587, 308);
            this.lbl12.Name = "lbl12";
            this.lbl12.Size = new Size(22, 13);
            this.lbl12.TabIndex = 54;
            this.lbl12.Text = "OK";
            this.lbl12.Visible = false;
            // 
            // lbl10
            // 
            this.lbl10.AutoSize = true;
            this.lbl10.ForeColor = Color.ForestGreen;
            this.lbl10.Location = new Point(587, 256);
            this.lbl10.Name = "lbl10";
            this.lbl10.Size = new Size(22, 13);
            this.lbl10.TabIndex = 53;
            this.lbl10.Text = "OK";
            this.lbl10.Visible = false;
            // 
            // lbl08
            // 
            this.lbl08.AutoSize = true;
            this.lbl08.ForeColor = Color.ForestGreen;
            this.lbl08.Location = new Point(587, 203);
            this.lbl08.Name = "lbl08";
            this.lbl08.Size = new Size(22, 13);
            this.lbl08.TabIndex = 52;
            this.lbl08.Text = "OK";
            this.lbl08.Visible = false;
            // 
            // lbl06
            // 
            this.lbl06.AutoSize = true;
            this.lbl06.ForeColor = Color.ForestGreen;
            this.lbl06.Location = new Point(587, 151);
            this.lbl06.Name = "lbl06";
            this.lbl06.Size = new Size(22, 13);
            this.lbl06.TabIndex = 51;
            this.lbl06.Text = "OK";
            this.lbl06.Visible = false;
            // 
            // frmMAIN
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(653, 373);
            this.Controls.Add(this.lbl13);
            this.Controls.Add(this.lbl11);
            this.Controls.Add(this.lbl09);
            this.Controls.Add(this.lbl07);
            this.Controls.Add(this.lbl12);
            this.Controls.Add(this.lbl10);
            this.Controls.Add(this.lbl08);
            this.Controls.Add(this.lbl06);
            this.Controls.Add(this.lbl05);
            this.Controls.Add(this.lbl03);
            this.Controls.Add(this.lbl01);
            this.Controls.Add(this.lblB);
            this.Controls.Add(this.lbl04);
            this.Controls.Add(this.lbl02);
            this.Controls.Add(this.lblC);
            this.Controls.Add(this.lblA);
            this.Controls.Add(this.txt13);
            this.Controls.Add(this.chk13);
            this.Controls.Add(this.txt12);
            this.Controls.Add(this.chk12);
            this.Controls.Add(this.txt11);
            this.Controls.Add(this.chk11);
            this.Controls.Add(this.txt10);
            this.Controls.Add(this.chk10);
            this.Controls.Add(this.txt09);
            this.Controls.Add(this.chk09);
            this.Controls.Add(this.txt08);
            this.Controls.Add(this.chk08);
            this.Controls.Add(this.txt07);
            this.Controls.Add(this.chk07);
            this.Controls.Add(this.txt06);
            this.Controls.Add(this.chk06);
            this.Controls.Add(this.txt05);
            this.Controls.Add(this.chk05);
            this.Controls.Add(this.txt04);
            this.Controls.Add(this.chk04);
            this.Controls.Add(this.txt03);
            this.Controls.Add(this.chk03);
            this.Controls.Add(this.txt02);
            this.Controls.Add(this.chk02);
            this.Controls.Add(this.txt01);
            this.Controls.Add(this.chk01);
            this.Controls.Add(this.txtC);
            this.Controls.Add(this.chkC);
            this.Controls.Add(this.txtB);
            this.Controls.Add(this.chkB);
            this.Controls.Add(this.txtA);
            this.Controls.Add(this.chkA);
            this.Controls.Add(this.bCREATE);
            this.Controls.Add(this.txtFOLDER);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.bEXPLORE);
            this.Controls.Add(this.txtPATH);
            this.Controls.Add(this.label1);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new Size(669, 412);
            this.MinimumSize = new Size(669, 412);
            this.Name = "frmMAIN";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Demandes Meca";
            this.Load += new EventHandler(this.frmMAIN_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
