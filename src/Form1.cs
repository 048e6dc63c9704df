/*
 * Runs the login screen. The constructor posts a request to the URL in the DBConUrl app setting
 * and builds a MySQL connection string from the pipe-separated reply. The login button then checks
 * the entered e-mail and password against the UserCP table. A matching, unblocked account swaps
 * the form for a loading overlay and starts timer t1, whose tick hands customer number, password
 * and connection string to a new Form2. KndNr and ConnectString carry state from these steps to
 * the tick.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using System.Net;
using System.Collections.Specialized;
using System.Configuration;
using System.Security.Cryptography;
using System.Security;

namespace ControlPanel
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Filled from the Kunde column of the matched row and passed on to Form2 in t1_Tick.
        /// </summary>
        private string KndNr = "";
        /// <summary>
        /// Filled from the Gesperrt column; the value "J" blocks the login.
        /// </summary>
        private string Gesp = "";
        private string ConnectString;

        WebClient client = new WebClient();
        public Form1()
        {
            InitializeComponent();
            Login_Loading_Back.Hide();
            Login_Loading_Circle.Hide();
            Login_Mail.Focus();

            txt_Error.Hide();

            //Datenbank-Connection
            try
            {
                NameValueCollection postData = new NameValueCollection();
                postData.Add("Mail", "MailInfo");
                byte[] responseBytes = client.UploadValues(ConfigurationManager.AppSettings["DBConUrl"], "POST", postData);
                // The reply is split as server|password|name; with fewer than three parts the
                // indexing throws, the catch shows the error, and ConnectString stays null.
                string[] m = Encoding.ASCII.GetString(responseBytes).Split('|');
                string dbServer = m[0];
                string dbPW = m[1];
                string dbName = m[2];

                // The third field serves as both the database name and the user id.
                ConnectString = "server=" + dbServer + "; password=" + dbPW + "; database=" + dbName + "; Uid=" + dbName;
            }
            catch
            {
                txt_Error.Show();
                txt_Error.Text = "Verbindungsaufbau fehlgeschlagen.";
            }
        }

        private void button1_Click(object sender, EventArgs e) {
            Application.Exit();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void pictureBox3_Click(object sender, EventArgs e)
        {

        }

        private void Login_Btn_Click(object sender, EventArgs e)
        {

            // An empty mail or password field stops before any database work is done.
            if (Login_Mail.Text == "" || Login_PW.Text == "") {
                txt_Error.Show();
                txt_Error.Text = "Bitte füllen Sie alle Pflichtfelder aus!";
                return;
            }

            

            MySqlConnection con = new MySqlConnection(ConnectString);
            try
            {
                con.Open();
            }
            catch
            {
                txt_Error.Show();
                txt_Error.Text = "Verbindungsaufbau fehlgeschlagen.";
                return;
            }
            MySqlCommand Cmd = con.CreateCommand();
            // Input goes in as parameters rather than into the SQL text, and only the first
            // matching row is read.
            Cmd.CommandText = "Select * from UserCP where Benutzername = @Benutzername and Passwort = @Passwort";
            Cmd.Parameters.AddWithValue("@Benutzername", Login_Mail.Text);
            Cmd.Parameters.AddWithValue("@Passwort", Login_PW.Text);

            MySqlDataReader reader = Cmd.ExecuteReader();
            if (reader.Read())
            {
                KndNr = reader.GetString(reader.GetOrdinal("Kunde"));
                Gesp = reader.GetString(reader.GetOrdinal("Gesperrt"));

            }
            else
            {
                txt_Error.Show();
                txt_Error.Text = "E-Mail oder Passwort falsch.";
                reader.Close();
                con.Close();
                return;
            }
            reader.Close();
            // The reader is closed before this check, so only the connection still needs closing
            // on this path.
            if ( Gesp == "J") {
                txt_Error.Show();
                txt_Error.Text = "Account gesperrt.";
                con.Close();
                return;
            }
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;


            Login_Back1.Hide();
            Login_Back2.Hide();
            Login_Btn.Hide();
            Login_Headline.Hide();
            
            Login_Loading_Back.Show();
            Login_Loading_Circle.Show();

            Login_Mail.Hide();
            Login_PW.Hide();
            Login_Text1.Hide();
            Login_Text2.Hide();
            txt_Error.Hide();

            con.Close();

            // t1 has a 3000 ms interval, so Form2 appears about three seconds later while the
            // loading overlay shows.
            t1.Start();

        }

        private void t1_Tick(object sender, EventArgs e)
        {
            // Stopping first makes this handler run only once per login.
            t1.Stop();
            Form2 form2 = new Form2();
            form2.nr_KD = this.KndNr;
            form2.thisPW = this.Login_PW.Text;
            form2.ConnectString = this.ConnectString;
            form2.Show();
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            // The form is hidden rather than closed.
            this.Hide();
        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }
    }
}
