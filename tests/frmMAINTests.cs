/*
 * Tests the main form with xUnit by filling its text boxes, clicking its buttons and checking the
 * folders, labels and colors that result. Each test gets a new form, shown in the constructor, and
 * its own temporary root folder, which Dispose deletes after closing the form. Click uses a timer
 * to close or answer the dialogs that a button opens, so modal message boxes and the folder
 * browser don't block the test, and it returns their captions for the assertions.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Meca.Tests
{
    public class frmMAINTests : IDisposable
    {
        private readonly frmMAIN form = new frmMAIN();
        /// <summary>
        /// The GUID in "N" format makes the folder name unique, so separate test runs never share a
        /// root.
        /// </summary>
        private readonly string root = Path.Combine(Path.GetTempPath(), "meca-" + Guid.NewGuid().ToString("N"));

        public frmMAINTests()
        {
            Directory.CreateDirectory(root);
            // Showing the form puts it in Application.OpenForms, where Click tells it apart from
            // dialogs.
            form.Show();
        }

        public void Dispose()
        {
            form.Close();
            // The recursive delete also removes the case folders that the tests create.
            Directory.Delete(root, true);
        }

        private T Get<T>(string name) where T : Control
        {
            // Controls[name] only looks at the form's direct children. It yields null when there
            // is no match, and the cast throws if the control has another type.
            return (T)form.Controls[name];
        }

        /// <summary>
        /// Clicks a button while a timer closes every other open form (a MessageBox or the folder
        /// browser), as a user would dismiss it, or clicks its <paramref name="answer"/> button;
        /// returns the captions of the forms it closed.
        /// </summary>
        private List<string> Click(string button, string answer = null)
        {
            List<string> closed = new List<string>();
            // This is the Windows Forms timer, so Tick runs on the UI thread inside the message
            // loop of the modal dialog.
            using (Timer timer = new Timer { Interval = 300 })
            {
                timer.Tick += (s, e) =>
                {
                    // ToList takes a snapshot first, because closing a form changes OpenForms
                    // while it is being enumerated.
                    foreach (Form other in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                    {
                        closed.Add(other.Text);
                        // When answer is null, no button text matches it, so the dialog is simply
                        // closed.
                        Button reply = other.Controls.OfType<Button>().FirstOrDefault(b => b.Text == answer);
                        if (reply != null) { reply.PerformClick(); } else { other.Close(); }
                    }
                };
                timer.Start();
                // PerformClick returns only after the dialog it opened has been closed.
                Get<Button>(button).PerformClick();
            }
            return closed;
        }

        private void Fill(string path, string folder)
        {
            Get<TextBox>("txtPATH").Text = path;
            Get<TextBox>("txtFOLDER").Text = folder;
        }

        [Fact]
        public void StartShowsDefaults()
        {
            Assert.Equal("Demandes Meca", form.Text);
            Assert.Equal(new Size(669, 412), form.MinimumSize);
            // Equal minimum and maximum sizes fix the window size.
            Assert.Equal(form.MinimumSize, form.MaximumSize);
            Assert.Equal("K:\\REPERTOIRE COMMUN\\10 - DEMANDES MECA\\12 - A TRAITER", Get<TextBox>("txtPATH").Text);
            Assert.Equal("", Get<TextBox>("txtFOLDER").Text);
            // Sixteen rows start checked.
            Assert.Equal(16, form.Controls.OfType<CheckBox>().Count(c => c.Checked));
            Assert.Equal("A - Doc en cours", Get<TextBox>("txtA").Text);
            Assert.Equal("13 - Appels d'offre", Get<TextBox>("txt13").Text);
        }

        [Fact]
        public void ExploreOpensBrowserAndCopiesPathBackOnlyWhenConfirmed()
        {
            Get<TextBox>("txtPATH").Text = root;
            Assert.Single(Click("bEXPLORE", "OK"));
            Assert.Equal(root, Get<TextBox>("txtPATH").Text);

            Get<TextBox>("txtPATH").Text = Path.Combine(root, "absent");
            // Cancel leaves the missing path untouched.
            Assert.Single(Click("bEXPLORE", "Cancel"));
            Assert.Equal(Path.Combine(root, "absent"), Get<TextBox>("txtPATH").Text);
            // Confirming from the missing path writes root back.
            Assert.Single(Click("bEXPLORE", "OK"));
            Assert.Equal(root, Get<TextBox>("txtPATH").Text);
        }

        [Fact]
        public void CreateMakesCheckedFoldersAndMarksRows()
        {
            Fill(root, "1234");
            Get<CheckBox>("chkB").Checked = false;
            Click("bCREATE");

            Assert.True(Directory.Exists(Path.Combine(root, "1234", "A - Doc en cours")));
            Assert.True(Directory.Exists(Path.Combine(root, "1234", "13 - Appels d'offre")));
            Assert.False(Directory.Exists(Path.Combine(root, "1234", "B - Doc en approbation")));
            // The 16 default rows minus unchecked B leave 15 folders.
            Assert.Equal(15, Directory.GetDirectories(Path.Combine(root, "1234")).Length);
            Label created = Get<Label>("lblA"), skipped = Get<Label>("lblB");
            Assert.True(created.Visible && skipped.Visible);
            Assert.Equal("OK", created.Text);
            Assert.Equal(Color.ForestGreen, created.ForeColor);
            Assert.Equal("NON", skipped.Text);
            // A checked row is marked with a green "OK", and an unchecked row with a red "NON".
            Assert.Equal(Color.Red, skipped.ForeColor);
        }

        [Fact]
        public void EmptyNameTurnsRedUntilAnyNameIsEdited()
        {
            Fill(root, "1234");
            Get<TextBox>("txt05").Text = "";
            Get<CheckBox>("chk06").Checked = false;
            Get<TextBox>("txt06").Text = "";

            // A checked row with an empty name raises the error and nothing is created, while the
            // empty but unchecked row 06 stays white.
            Assert.Equal(new[] { "Une erreur s'est produite !" }, Click("bCREATE"));
            Assert.Equal(Color.Red, Get<TextBox>("txt05").BackColor);
            Assert.Equal(Color.White, Get<TextBox>("txt06").BackColor);
            Assert.Empty(Directory.GetDirectories(root));

            Get<TextBox>("txtA").Text = "A";
            // Editing another row's name resets the red color.
            Assert.Equal(Color.White, Get<TextBox>("txt05").BackColor);
        }

        [Fact]
        public void MissingCaseNumberOrRootIsRefused()
        {
            Fill(root, "");
            Assert.Equal(new[] { "Numéro de dossier" }, Click("bCREATE"));

            Fill(Path.Combine(root, "absent"), "1234");
            Assert.Equal(new[] { "Dossier racine" }, Click("bCREATE"));
            Assert.Empty(Directory.GetDirectories(root));
        }

        [Fact]
        public void CreateErrorShowsMessageAndStopsMarking()
        {
            // A file named 1234 stops the case folder from being created.
            File.WriteAllText(Path.Combine(root, "1234"), "");
            Fill(root, "1234");

            Assert.Equal(new[] { "Une erreur s'est produite !" }, Click("bCREATE"));
            // The error leaves every row label hidden, from the first row to the last.
            Assert.False(Get<Label>("lblA").Visible);
            Assert.False(Get<Label>("lbl13").Visible);
        }
    }
}
