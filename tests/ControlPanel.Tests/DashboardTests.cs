/*
 * Drives the dashboard Form2 through the helpers of Ui: Dashboard logs in and opens the form,
 * Field reads its private controls by name, Click and Raise call the protected mouse handlers, Sql
 * reads and changes the sample database, and Boxes answers and collects message boxes. Each test
 * begins on the start page of the sample customer, checks which panel a click shows, and compares
 * what the form displays or saves with the database rows. Some tests add rows before opening the
 * form, so that a second customer or a second text shows whether the form filters by customer.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace ControlPanel.Tests
{
    public class DashboardTests : Ui
    {
        /// <summary>
        /// Reads the saved Startseite text of the Webseite project. The checks after Save use it to
        /// see whether a click changed the database.
        /// </summary>
        private const string StartText = "SELECT Text FROM TextsCP WHERE Projekt = 'Webseite' AND Bezeichnung = 'Startseite'";

        [Fact]
        public void Start_page_greets_and_the_side_menu_switches_and_lights_up()
        {
            // The greeting takes the first name of the sample customer who logs in.
            Form2 form = Dashboard();
            Assert.Equal("Willkommen Max", Field<Label>(form, "lbl_Name").Text);
            Assert.True(Field<Panel>(form, "pnl_Home").Visible);

            // Each row holds the menu label to click, the panel it should show and the indicator
            // picture that should light up. Home comes last, so the loop ends back on the start
            // page.
            string[][] menu =
            {
                new[] { "label4", "pnl_Projekte", "Indi_Projects" },
                new[] { "label5", "pnl_Shop", "Indi_Shop" },
                new[] { "label6", "pnl_Profile", "Indi_Profil" },
                new[] { "label7", "pnl_Support", "Indi_Kunden" },
                new[] { "label3", "pnl_Home", "Indi_Start" },
            };
            foreach (string[] item in menu)
            {
                Click(Field<Label>(form, item[0]));
                Assert.True(Field<Panel>(form, item[1]).Visible, item[1]);
                Assert.True(Field<PictureBox>(form, item[2]).Visible, item[2]);
                // Exactly one of the five panels may be visible, so switching must also hide the
                // panel shown before.
                Assert.Equal(1, menu.Count(other => Field<Panel>(form, other[1]).Visible));
            }

            // Hovering over the label lights its whole row, panel2, grey with black text. The
            // leave event is raised on the row panel, not on the label, and it restores the dark
            // #282828 and white text.
            Raise(Field<Label>(form, "label4"), "OnMouseEnter");
            Assert.Equal(Color.LightGray, Field<Panel>(form, "panel2").BackColor);
            Assert.Equal(Color.Black, Field<Label>(form, "label4").ForeColor);
            Raise(Field<Panel>(form, "panel2"), "OnMouseLeave");
            Assert.Equal(ColorTranslator.FromHtml("#282828"), Field<Panel>(form, "panel2").BackColor);
            Assert.Equal(Color.White, Field<Label>(form, "label4").ForeColor);
        }

        [Fact]
        public void Projects_are_listed_and_the_selected_one_shows_its_progress()
        {
            Form2 form = Dashboard();
            // panel2 is the row of the Projekte label. Clicking the row itself must switch too.
            Click(Field<Panel>(form, "panel2"));
            ListBox projects = Field<ListBox>(form, "lbx_Projects");
            // The sample data gives customer 10001 these two projects, in this order.
            Assert.Equal(new[] { "Webseite", "Onlineshop" }, projects.Items.Cast<string>());
            Assert.False(Field<Label>(form, "txt_NoProjects").Visible);

            // Setting SelectedIndex fires SelectedIndexChanged, which fills the project panel. No
            // click is needed.
            projects.SelectedIndex = 0;

            Assert.True(Field<Panel>(form, "pnl_Projectdata").Visible);
            Assert.Equal("Webseite", Field<Label>(form, "lbl_ProjectNameData").Text);
            Assert.Equal("75 %", Field<Label>(form, "lbl_Percent").Text);
            DataPointCollection points = Field<Chart>(form, "chart1").Series["S1"].Points;
            // Series S1 must hold two points coloured Gray and then DarkGreen. The stub chart
            // keeps each point's Color as it is set.
            Assert.Equal(new[] { Color.Gray, Color.DarkGreen }, points.Select(p => p.Color));
        }

        [Fact]
        public void A_customer_without_projects_sees_that_he_has_none_and_no_shop()
        {
            // Adds a second customer, 10002, with an unlocked login ('N'; LoginTests locks with
            // 'J') and no projects or shop items.
            Sql("INSERT INTO Kunden VALUES ('10002', 'Erika', 'Muster', 'Muster AG', '0', 'erika@muster.example');"
                + "INSERT INTO UserCP VALUES ('erika@muster.example', 'erika123', '10002', 'N')");
            Form2 form = Dashboard("erika@muster.example", "erika123");

            Click(Field<Panel>(form, "panel2"));
            Assert.True(Field<Label>(form, "txt_NoProjects").Visible);
            Assert.False(Field<ListBox>(form, "lbx_Projects").Visible);

            // panel3 is the shop row. Without any shop items, the form shows txt_NoShop instead of
            // the tree.
            Click(Field<Panel>(form, "panel3"));
            Assert.True(Field<Label>(form, "txt_NoShop").Visible);
        }

        [Fact]
        public void Project_texts_are_listed_shown_and_saved()
        {
            // Hands every sample Impressum text to customer 10002 as "Fremder Text", then gives
            // 10001 its own. Below, "Mein Impressum" must appear and "Fremder Text" must not,
            // which proves that texts are chosen by customer as well as by project.
            Sql("UPDATE TextsCP SET Kunde = '10002', Text = 'Fremder Text' WHERE Bezeichnung = 'Impressum';"
                + "INSERT INTO TextsCP VALUES ('10001', 'Webseite', 'Impressum', 'Mein Impressum')");
            Form2 form = Dashboard();
            Click(Field<Panel>(form, "panel2"));
            ListBox projects = Field<ListBox>(form, "lbx_Projects");
            projects.SelectedIndex = 0;
            // A double-click on the selected project opens its text view.
            Raise(projects, "OnMouseDoubleClick");

            Assert.True(Field<Panel>(form, "pnl_InProject").Visible);
            Assert.Equal("Webseite", Field<Label>(form, "txt_ProjectHeadline").Text);
            ListBox texts = Field<ListBox>(form, "lbx_Texts");
            Assert.Equal(new[] { "Startseite", "Impressum" }, texts.Items.Cast<string>());
            RichTextBox text = Field<RichTextBox>(form, "tb_ProjectText");
            // No text is selected yet, so the editor starts empty.
            Assert.Equal("", text.Text);

            texts.SelectedIndex = 1;
            Assert.Equal("Mein Impressum", text.Text);
            texts.SelectedIndex = 0;
            Assert.Equal("Willkommen bei der Mustermann GmbH.", text.Text);
            // Saving an empty text and saving with no text selected must both leave the row
            // unchanged. Neither click is wrapped in Boxes, so neither may open a message box,
            // which would block the test.
            text.Text = "";
            Click(Field<Label>(form, "label10"));
            texts.SelectedIndex = -1;
            text.Text = "Ohne Auswahl";
            Click(Field<Label>(form, "label10"));
            Assert.Equal("Willkommen bei der Mustermann GmbH.", Sql(StartText));

            texts.SelectedIndex = 0;
            text.Text = "Neuer Text";
            // With a text selected and not empty, label10 writes it to that text's row.
            Click(Field<Label>(form, "label10"));
            Assert.Equal("Neuer Text", Sql(StartText));

            // panel8 leads back from the project view to the project list.
            Click(Field<Panel>(form, "panel8"));
            Assert.True(Field<Panel>(form, "pnl_Projekte").Visible);
            Assert.False(Field<Panel>(form, "pnl_InProject").Visible);
        }

        [Fact]
        public void Profile_shows_the_customer()
        {
            Form2 form = Dashboard();
            Click(Field<Label>(form, "label6"));

            // The profile fields are filled from the Kunden row of customer 10001 and from the
            // login mail.
            Assert.Equal("Mustermann GmbH", Field<TextBox>(form, "pf_Firma").Text);
            Assert.Equal("10001", Field<TextBox>(form, "pf_Kundennummer").Text);
            Assert.Equal(Mail, Field<TextBox>(form, "pf_Mail").Text);
            Assert.Equal("Mustermann", Field<TextBox>(form, "pf_Nachname").Text);
            Assert.Equal("Max", Field<TextBox>(form, "pf_Vorname").Text);
        }

        [Fact]
        public void Password_change_checks_each_rule_then_the_new_password_logs_in()
        {
            Form2 form = Dashboard();
            Click(Field<Label>(form, "label6"));
            // label48 opens the password panel, and label49 submits it.
            Click(Field<Label>(form, "label48"));
            Assert.True(Field<Panel>(form, "pnl_ChangePW").Visible);

            // Each row holds the old password, the new one, its repeat and the single message
            // expected. Every failing row sends the current password, so the one success must come
            // last. After it, "geheim123" would count as a wrong old password. "ab" has 2
            // characters, below the minimum of 3.
            string[][] cases =
            {
                new[] { Password, "", "neu123", "Bitte füllen Sie alle Pflichtfelder aus." },
                new[] { "falsch", "neu123", "neu123", "Altes Passwort falsch." },
                new[] { Password, "neu123", "neu124", "Die neuen Passwörter stimmen nicht überein." },
                new[] { Password, "ab", "ab", "Das Passwort muss mindestens 3 Zeichen enthalten." },
                new[] { Password, "neu 123", "neu 123", "Das Passwort darf keine Leerzeichen enthalten." },
                new[] { Password, "neu123", "neu123", "Passwort aktualisiert." },
            };
            foreach (string[] c in cases)
            {
                Field<TextBox>(form, "pa_alt").Text = c[0];
                Field<TextBox>(form, "pa_neu1").Text = c[1];
                Field<TextBox>(form, "pa_neu2").Text = c[2];
                Assert.Equal(new[] { c[3] }, Boxes(() => Click(Field<Label>(form, "label49"))));
            }
            // After a successful change, the form goes back to the profile panel.
            Assert.True(Field<Panel>(form, "pnl_Profile").Visible);

            // The old password is now refused. The new one is accepted, which shows as the login
            // timer t1 being started.
            Assert.Equal("E-Mail oder Passwort falsch.", Field<Label>(Login(Mail, Password), "txt_Error").Text);
            Assert.True(Field<Timer>(Login(Mail, "neu123"), "t1").Enabled);
        }

        [Fact]
        public void Support_ticket_is_sent_once_while_it_is_open()
        {
            Form2 form = Dashboard();
            Click(Field<Label>(form, "label7"));
            // An empty subject and message are refused before anything is written.
            Assert.Equal(new[] { "Bitte füllen Sie alle Pflichtfelder aus." }, Boxes(() => Click(Field<Label>(form, "label51"))));

            Field<TextBox>(form, "sp_Betreff").Text = "Frage";
            Field<RichTextBox>(form, "sp_Nachricht").Text = "Wann ist die Webseite fertig?";
            // Only the start of the message is compared.
            Assert.StartsWith("Support Ticket angelegt.", Boxes(() => Click(Field<Label>(form, "label51"))).Single());
            // CONCAT_WS joins the columns with '|'. A new ticket is saved with the status OFFEN
            // under the customer's number.
            Assert.Equal("Frage|Wann ist die Webseite fertig?|OFFEN", Sql("SELECT CONCAT_WS('|', Betreff, Nachricht, Status) FROM Tickets WHERE Kunde = '10001'"));
            // After sending, the form clears the subject.
            Assert.Equal("", Field<TextBox>(form, "sp_Betreff").Text);

            Field<TextBox>(form, "sp_Betreff").Text = "Noch eine Frage";
            Field<RichTextBox>(form, "sp_Nachricht").Text = "Und der Shop?";
            Assert.StartsWith("Sie haben bereits ein offenes Support Ticket.", Boxes(() => Click(Field<Label>(form, "label51"))).Single());
            // The sample data holds no tickets, so a count of one over the whole table proves that
            // the second request wrote nothing.
            Assert.Equal(1L, Sql("SELECT COUNT(*) FROM Tickets"));
        }
    }
}
