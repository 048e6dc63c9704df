/*
 * Lets a signed-in customer browse projects, edit project texts, manage shop categories, products
 * and product images, view the profile, change the password and open a support ticket, all kept in
 * MySQL tables filtered by the customer number in nr_KD. Navigation hides the twelve pnl_ panels
 * through AllPanelsOff and shows one, while AllIndiOff plus one Indi_ box marks the active
 * side-menu entry. Handlers that touch the database open a MySqlConnection from ConnectString, run
 * parameterized commands, copy reader values into controls and close the connection. Form2_Load
 * reads the customer row and counts projects once, and the menu handlers later rely on the
 * AnzahlPro and gotShop values it leaves behind. The shop tree marks a node's kind in ImageIndex
 * (0 category, 1 product) and a product's identity in the node text "name/ArtNr", which the
 * insert, double-click and delete handlers build or parse.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using MySql.Data.MySqlClient;
using System.IO;

namespace ControlPanel
{
    /// <summary>
    /// Besides the public session fields and a few private caches, much of the working state lives
    /// in controls: the selected list items, the read-only CHP_ArtNr box, txt_ProjectHeadline and
    /// the tree node texts are read back by later handlers as query keys.
    /// </summary>
    public class Form2 : Form
    {
        #region GUI-Variables
        /// <summary>
        /// Container created in InitializeComponent that owns imageList1; Dispose releases it
        /// together with the form.
        /// </summary>
        private IContainer components;
        private Button button2;
        private Button button1;
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private PictureBox pictureBox3;
        private PictureBox pictureBox4;
        private PictureBox pictureBox5;
        private Label lbl_Name;
        private Label label2;
        private Panel panel1;
        private Label label3;
        private Panel panel2;
        private Label label4;
        private Panel panel3;
        private Label label5;
        private Panel panel4;
        private Label label6;
        private Panel panel5;
        private Label label7;
        private PictureBox pictureBox6;
        /// <summary>
        /// The five Indi_ boxes are thin white bars inside the menu panels; at most one is visible
        /// at a time, marking the active menu entry.
        /// </summary>
        private PictureBox Indi_Start;
        private PictureBox Indi_Projects;
        private PictureBox Indi_Shop;
        private PictureBox Indi_Profil;
        private PictureBox Indi_Kunden;
        private Panel pnl_Home;
        private Panel pnl_Projekte;
        private Label label1;
        private Label txt_NoProjects;
        private Panel pnl_Shop;
        private Label label9;
        private Label txt_NoShop;
        private ListBox lbx_Projects;
        private Panel pnl_Projectdata;
        /// <summary>
        /// Doughnut chart whose only series is named S1 in the designer;
        /// lbx_Projects_SelectedIndexChanged looks the series up by that name.
        /// </summary>
        private Chart chart1;
        private Label label11;
        private Label lbl_ProjectNameData;
        private Label lbl_Percent;
        private Panel pnl_InProject;
        private ListBox lbx_Texts;
        /// <summary>
        /// Doubles as state: its text is the opened project's name and is used as the Projekt key
        /// when loading and saving texts.
        /// </summary>
        private Label txt_ProjectHeadline;
        private Label label15;
        private RichTextBox tb_ProjectText;
        private Panel panel7;
        private Label label10;
        private Panel panel8;
        private Label label12;
        /// <summary>
        /// Top-level nodes are categories and their children are products; ImageIndex 1 marks a
        /// product node and 0, the tree default, a category.
        /// </summary>
        private TreeView treeView1;
        /// <summary>
        /// Supplies the two node icons; their index order matters because the handlers test
        /// ImageIndex == 1 to tell products from categories.
        /// </summary>
        private ImageList imageList1;
        private Panel panel11;
        private Label label16;
        private Panel panel10;
        private Label label14;
        private Panel panel9;
        private Label label13;
        private Panel pnl_NewCat;
        private Panel panel12;
        private Label label17;
        private TextBox tb_newcatname;
        private Panel panel15;
        private Label label19;
        private Label label20;
        private Label label21;
        private Panel pnl_NewShopItem;
        private RichTextBox tb_newProductBeschreibung;
        private Label label25;
        private Panel panel14;
        private Label label18;
        private TextBox tb_ProductName;
        private Panel panel16;
        private Label label22;
        private Label label23;
        private Label label24;
        private ComboBox cbx_Cat;
        private Label label30;
        private TextBox tb_Preis;
        private Label label26;
        private TextBox tb_ArtNr;
        private Label label27;
        private Panel pnl_ChangeProduct;
        private Label label37;
        /// <summary>
        /// Read-only in the designer; holds the article number of the product being edited and is
        /// the key for the product update and for the ProBilder queries of the image handlers.
        /// </summary>
        private TextBox CHP_ArtNr;
        private Label label28;
        private TextBox CHP_Preis;
        private Label label29;
        /// <summary>
        /// Disabled in the designer and filled with just the product's current category, so the
        /// category is shown but cannot be changed while editing.
        /// </summary>
        private ComboBox CHP_Kategorie;
        private Label label31;
        private RichTextBox CHP_Beschreibung;
        private Label label32;
        private Panel panel17;
        private Label label33;
        private TextBox CHP_Bezeichnung;
        private Panel panel18;
        private Label label34;
        private Label label35;
        private Label label36;
        /// <summary>
        /// Lists image names, the Bezeichnung column of ProBilder, which together with CHP_ArtNr
        /// and nr_KD pick out one stored image.
        /// </summary>
        private ListBox CHP_ImageList;
        private PictureBox CHP_Vorschau;
        private Label label38;
        private Panel panel19;
        private Label label39;
        private Panel panel13;
        private PictureBox pictureBox7;
        private Panel pnl_ChangeCat;
        private Panel panel21;
        private Label label40;
        /// <summary>
        /// Holds the edited category name; OldName keeps the name it had before editing.
        /// </summary>
        private TextBox CHC_Name;
        private Panel panel22;
        private Label label41;
        private Label label42;
        private Label label43;
        private Panel pnl_Profile;
        private Panel panel20;
        private Label label48;
        private TextBox pf_Mail;
        private Label label46;
        private TextBox pf_Firma;
        private Label label45;
        private TextBox pf_Nachname;
        private Label label44;
        private TextBox pf_Kundennummer;
        private Label label47;
        private TextBox pf_Vorname;
        private Label label53;
        private Label label54;
        private Panel pnl_ChangePW;
        private Panel panel24;
        private Label label49;
        private TextBox pa_neu2;
        private Label label52;
        private TextBox pa_alt;
        private Label label55;
        private TextBox pa_neu1;
        private Label label56;
        private Label label57;
        private Panel panel23;
        private Label label50;
        private Panel pnl_Support;
        private Label label58;
        private RichTextBox sp_Nachricht;
        private Panel panel26;
        private Label label51;
        private TextBox sp_Betreff;
        private Label label61;
        private Label label62;
        #endregion

        #region Public Variables

        /// <summary>
        /// MySQL connection string used for every new MySqlConnection in this form; it must be set
        /// before the form is first shown, because Form2_Load already opens a connection with it.
        /// </summary>
        public string ConnectString;

        public string nr_KD;

        /// <summary>
        /// Current password as a string, compared with the old-password entry in panel24_MouseClick
        /// and overwritten there after a successful update.
        /// </summary>
        public string thisPW;
        #endregion

        #region Private Variables
        #region Profil
        /// <summary>
        /// Profile values cached by Form2_Load from the Kunden row, with Vorname feeding the
        /// greeting; they keep their initial values if no row matches nr_KD.
        /// </summary>
        private string Vorname = "";
        private string Nachname = "";
        private string Firma = "";
        private string Telefon = "";
        private string Mail = "";
        #endregion

        #region Shop
        /// <summary>
        /// Number of ProjekteCP rows for the customer, counted once in Form2_Load;
        /// panel2_MouseClick shows the placeholder text instead of the list when it is below 1.
        /// Nothing recounts it later.
        /// </summary>
        private int AnzahlPro = 0;
        /// <summary>
        /// True when at least one of the customer's projects has Shop = "J"; it only switches the
        /// txt_NoShop hint, and the shop tree is loaded either way.
        /// </summary>
        private bool gotShop = false;
        /// <summary>
        /// Category name captured when a category node is double-clicked; panel22_MouseClick uses
        /// it in the WHERE clause to find the rows to rename, because CHC_Name already holds the
        /// edited text.
        /// </summary>
        private string OldName = "";
        #endregion
        #endregion

        #region Form-Function
        /// <summary>
        /// InitializeComponent has to run first because the helper calls below use the controls it
        /// creates; afterwards only the Start indicator and pnl_Home are visible.
        /// </summary>
        public Form2()
        {
            InitializeComponent();
            AllIndiOff();
            Indi_Start.Show();
            AllPanelsOff();
            pnl_Home.Show();
            pnl_InProject.Hide();
        }

        /// <summary>
        /// Releases the component container, and with it imageList1, only on explicit disposal,
        /// then lets Form dispose the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region GUI - Part
        #region Top - Panel

        /// <summary>
        /// Ends the whole application through Application.Exit, not just this window.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// The form has FormBorderStyle.None, so this button and button1 stand in for the missing
        /// caption buttons.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Because label3 is wired to these same handlers, moving the pointer from the panel onto
        /// its label fires the panel's leave and then this enter again, so the entry stays
        /// highlighted.
        /// </summary>
        private void panel1_MouseEnter(object sender, EventArgs e)
        {
            panel1.BackColor = Color.LightGray;
            label3.ForeColor = Color.Black;
        }

        /// <summary>
        /// Restores the resting colours that InitializeComponent gives the menu entries.
        /// </summary>
        private void panel1_MouseLeave(object sender, EventArgs e)
        {
            panel1.BackColor = ColorTranslator.FromHtml("#282828");
            label3.ForeColor = Color.White;
        }

        /// <summary>
        /// Same hover pattern as panel1, for the projects entry and label4; the shop, profile and
        /// service entries below repeat it with label5 to label7.
        /// </summary>
        private void panel2_MouseEnter(object sender, EventArgs e)
        {
            panel2.BackColor = Color.LightGray;
            label4.ForeColor = Color.Black;
        }

        private void panel2_MouseLeave(object sender, EventArgs e)
        {
            panel2.BackColor = ColorTranslator.FromHtml("#282828");
            label4.ForeColor = Color.White;
        }

        private void panel3_MouseEnter(object sender, EventArgs e)
        {
            panel3.BackColor = Color.LightGray;
            label5.ForeColor = Color.Black;
        }

        private void panel3_MouseLeave(object sender, EventArgs e)
        {
            panel3.BackColor = ColorTranslator.FromHtml("#282828");
            label5.ForeColor = Color.White;
        }

        private void panel4_MouseEnter(object sender, EventArgs e)
        {
            panel4.BackColor = Color.LightGray;
            label6.ForeColor = Color.Black;
        }

        private void panel4_MouseLeave(object sender, EventArgs e)
        {
            panel4.BackColor = ColorTranslator.FromHtml("#282828");
            label6.ForeColor = Color.White;
        }

        private void panel5_MouseEnter(object sender, EventArgs e)
        {
            panel5.BackColor = Color.LightGray;
            label7.ForeColor = Color.Black;
        }

        private void panel5_MouseLeave(object sender, EventArgs e)
        {
            panel5.BackColor = ColorTranslator.FromHtml("#282828");
            label7.ForeColor = Color.White;
        }

        /// <summary>
        /// Hover colouring for the close button; button2 below mirrors it for minimize.
        /// </summary>
        private void button1_MouseEnter(object sender, EventArgs e)
        {
            button1.BackColor = Color.LightGray;
            button1.ForeColor = Color.Black;
        }

        private void button1_MouseLeave(object sender, EventArgs e)
        {
            button1.BackColor = ColorTranslator.FromHtml("#282828");
            button1.ForeColor = Color.White;
        }

        private void button2_MouseEnter(object sender, EventArgs e)
        {
            button2.BackColor = Color.LightGray;
            button2.ForeColor = Color.Black;
        }

        private void button2_MouseLeave(object sender, EventArgs e)
        {
            button2.BackColor = ColorTranslator.FromHtml("#282828");
            button2.ForeColor = Color.White;
        }

        /// <summary>
        /// Hides all five menu indicators; the menu click handlers call this before showing their
        /// own one, so no two markers are visible at once.
        /// </summary>
        private void AllIndiOff()
        {
            Indi_Kunden.Hide();
            Indi_Profil.Hide();
            Indi_Projects.Hide();
            Indi_Shop.Hide();
            Indi_Start.Hide();
        }

        /// <summary>
        /// Returns to the welcome view; the greeting was set once in Form2_Load and is not
        /// refreshed here.
        /// </summary>
        private void panel1_MouseClick(object sender, MouseEventArgs e)
        {
            AllIndiOff();
            Indi_Start.Show();
            AllPanelsOff();
            pnl_Home.Show();
        }

        /// <summary>
        /// Projects view; pnl_Projectdata is hidden so the chart from an earlier selection stays
        /// out of sight until a project is picked again.
        /// </summary>
        private void panel2_MouseClick(object sender, MouseEventArgs e)
        {
            AllIndiOff();
            Indi_Projects.Show();
            AllPanelsOff();
            pnl_Projekte.Show();
            pnl_Projectdata.Hide();
            // AnzahlPro comes from Form2_Load; with 0 projects no query runs and only the
            // placeholder text is shown.
            if (AnzahlPro < 1)
            {
                txt_NoProjects.Show();
                lbx_Projects.Hide();
            }
            else
            {
                // The list is cleared before refilling so repeated visits do not duplicate
                // entries.
                lbx_Projects.Items.Clear();
                txt_NoProjects.Hide();
                lbx_Projects.Show();
                MySqlConnection conn = new MySqlConnection(ConnectString);
                conn.Open();

                MySqlCommand cmd = conn.CreateCommand();
                // Each Bezeichnung becomes one list item, and the item text itself is the key that
                // the selection and double-click handlers query by, together with Kunde.
                cmd.CommandText = "Select * from ProjekteCP where Kunde = @kunde";
                cmd.Parameters.AddWithValue("@kunde", nr_KD);
                MySqlDataReader reader;
                reader = cmd.ExecuteReader();
                while (reader.Read())
                {
                    String bez = reader.GetString(reader.GetOrdinal("Bezeichnung"));
                    lbx_Projects.Items.Add(bez);
                }
                reader.Close();

                conn.Close();
            }

        }

        /// <summary>
        /// Shop view: shows or hides the no-shop hint from gotShop, then rebuilds the category and
        /// product tree from ShopItems. The same rebuild block appears in panel18_MouseClick and
        /// panel22_MouseClick.
        /// </summary>
        private void panel3_MouseClick(object sender, MouseEventArgs e)
        {
            // The wait cursor covers the synchronous query on the UI thread and is set back to
            // Default at the end of the handler.
            Cursor.Current = Cursors.WaitCursor;

            AllIndiOff();
            Indi_Shop.Show();
            AllPanelsOff();
            pnl_Shop.Show();
            if (gotShop == true)
            {
                txt_NoShop.Hide();
            }
            else
            {
                txt_NoShop.Show();
            }
            // Nodes are cleared so that after each visit the tree mirrors the current ShopItems
            // rows.
            treeView1.Nodes.Clear();
            MySqlConnection conn = new MySqlConnection(ConnectString);
            conn.Open();

            MySqlCommand cmd = conn.CreateCommand();
            cmd.CommandText = "Select * from ShopItems where Kunde = @kunde";
            cmd.Parameters.AddWithValue("@kunde", nr_KD);
            MySqlDataReader reader;
            reader = cmd.ExecuteReader();

            // Rows are handled in reader order: a CAT row adds a top-level node, and a PRO row is
            // added under each top-level node whose text equals its Kategorie, so a product
            // appears only when its category row came earlier in the result.
            while (reader.Read())
            {
                String typ = reader.GetString(reader.GetOrdinal("Art"));
                if (typ == "CAT")
                {
                    // Category nodes take the tree's default ImageIndex 0 set in the designer.
                    treeView1.Nodes.Add(reader.GetString(reader.GetOrdinal("Bezeichnung")));
                }
                else if (typ == "PRO")
                {
                    foreach (TreeNode node in treeView1.Nodes)
                    {
                        if (node.Text == reader.GetString(reader.GetOrdinal("Kategorie")))
                        {

                            // Node text is Bezeichnung + "/" + ArtNr, e.g. "Lampe/A-100"; the
                            // double-click and delete handlers recover the parts by splitting at
                            // the last '/'. ImageIndex 1 marks the node as a product.
                            TreeNode newtn = node.Nodes.Add(reader.GetString(reader.GetOrdinal("Bezeichnung")) + "/" + reader.GetString(reader.GetOrdinal("ArtNr")));
                            newtn.ImageIndex = 1;
                            newtn.SelectedImageIndex = 1;
                        }
                    }

                }
            }

            reader.Close();
            treeView1.ExpandAll();

            conn.Close();
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Profile view: reads the Kunden row fresh on each visit rather than using the fields
        /// cached at load, and fills the read-only pf_ boxes; the customer number box gets nr_KD
        /// itself.
        /// </summary>
        private void panel4_MouseClick(object sender, MouseEventArgs e)
        {
            AllIndiOff();
            Indi_Profil.Show();
            AllPanelsOff();
            pnl_Profile.Show();
            MySqlConnection conn = new MySqlConnection(ConnectString);
            conn.Open();

            MySqlCommand cmd = conn.CreateCommand();
            cmd.CommandText = "Select * from Kunden where Kundennummer = @kunde";
            cmd.Parameters.AddWithValue("@kunde", nr_KD);
            MySqlDataReader reader;
            reader = cmd.ExecuteReader();
            if (reader.Read())
            {
                pf_Firma.Text = reader.GetString(reader.GetOrdinal("Firma"));
                pf_Kundennummer.Text = nr_KD;
                pf_Mail.Text = reader.GetString(reader.GetOrdinal("Mail"));
                pf_Nachname.Text = reader.GetString(reader.GetOrdinal("Nachname"));
                pf_Vorname.Text = reader.GetString(reader.GetOrdinal("Vorname"));
            }

            reader.Close();
            conn.Close();

        }

        /// <summary>
        /// Support view; subject and message are cleared on each visit, so a half-written ticket is
        /// discarded.
        /// </summary>
        private void panel5_MouseClick(object sender, MouseEventArgs e)
        {
            AllIndiOff();
            Indi_Kunden.Show();
            AllPanelsOff();
            pnl_Support.Show();
            sp_Betreff.Text = "";
            sp_Nachricht.Text = "";
        }

        /// <summary>
        /// Hides the indicators only and leaves the current panel visible.
        /// </summary>
        private void panel6_MouseClick(object sender, MouseEventArgs e)
        {
            AllIndiOff();
        }
        #endregion

        private void Form2_Load(object sender, EventArgs e)
        {
            MySqlConnection conn = new MySqlConnection(ConnectString);
            conn.Open();

            MySqlCommand cmd = conn.CreateCommand();
            cmd.CommandText = "Select * from Kunden where Kundennummer = @kunde";
            cmd.Parameters.AddWithValue("@kunde", nr_KD);
            MySqlDataReader reader;
            reader = cmd.ExecuteReader();
            // If no Kunden row matches, the cached profile fields keep their initial values.
            if (reader.Read())
            {
                Vorname = reader.GetString(reader.GetOrdinal("Vorname"));
                Nachname = reader.GetString(reader.GetOrdinal("Nachname"));
                Firma = reader.GetString(reader.GetOrdinal("Firma"));
                Telefon = reader.GetString(reader.GetOrdinal("Telefon"));
                Mail = reader.GetString(reader.GetOrdinal("Mail"));
            }
            // The reader has to be closed before ExecuteReader runs again on the same connection,
            // because a MySqlConnection allows only one open reader at a time.
            reader.Close();

            cmd.CommandText = "Select * from ProjekteCP where Kunde = @kunde";
            reader = cmd.ExecuteReader();
            // Counts each project row and sets gotShop when any row has Shop = "J"; e.g. three
            // rows with Shop values N, J, N give AnzahlPro 3 and gotShop true.
            while (reader.Read())
            {
                AnzahlPro++;
                if (reader.GetString(reader.GetOrdinal("Shop")) == "J")
                {
                    gotShop = true;
                }
            }

            conn.Close();

            // Uses the cached first name; the designer's placeholder text is replaced here.
            this.lbl_Name.Text = "Willkommen " + Vorname;
        }

        /// <summary>
        /// Hides all twelve content panels; they overlap in the area right of the menu, so showing
        /// one after this call is what switches the view.
        /// </summary>
        private void AllPanelsOff()
        {
            pnl_Home.Hide();
            pnl_Projekte.Hide();
            pnl_Shop.Hide();
            pnl_InProject.Hide();
            pnl_Projectdata.Hide();
            pnl_NewCat.Hide();
            pnl_NewShopItem.Hide();
            pnl_ChangeProduct.Hide();
            pnl_ChangeCat.Hide();
            pnl_Profile.Hide();
            pnl_ChangePW.Hide();
            pnl_Support.Hide();

        }

        /// <summary>
        /// Shows the completion chart for the selected project; a SelectedIndex of -1 means nothing
        /// is selected, and the handler returns early.
        /// </summary>
        private void lbx_Projects_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lbx_Projects.SelectedIndex == -1)
            {
                return;
            }
            int percent = 0;
            int emptypercent = 100;

            pnl_Projectdata.Show();
            this.lbl_ProjectNameData.Text = lbx_Projects.SelectedItem.ToString();
            this.lbl_Percent.Show();
            MySqlConnection conn = new MySqlConnection(ConnectString);
            conn.Open();

            MySqlCommand cmd = conn.CreateCommand();
            cmd.CommandText = "Select * from ProjekteCP where Kunde = @kunde and Bezeichnung = @bez";
            cmd.Parameters.AddWithValue("@kunde", nr_KD);
            cmd.Parameters.AddWithValue("@bez", lbx_Projects.SelectedItem.ToString());
            MySqlDataReader reader;
            reader = cmd.ExecuteReader();

            // Fertig is read as a string and converted, so a non-numeric value throws
            // FormatException; when no row matches, percent stays 0 and the chart shows 100 empty.
            if (reader.Read())
            {
                percent = Convert.ToInt32(reader.GetString(reader.GetOrdinal("Fertig")));
            }
            // Remainder for the grey slice: Fertig "35" gives 65 empty and 35 done, drawn as a 65
            // grey and 35 green doughnut.
            emptypercent = emptypercent - percent;

            // Points are cleared before adding, so the series holds exactly two points, index 0
            // empty and index 1 done, which the colour assignments below rely on.
            chart1.Series["S1"].Points.Clear();
            chart1.Series["S1"].Points.AddXY("Leer", emptypercent.ToString());
            chart1.Series["S1"].Points.AddXY("Fertig", percent.ToString());
            chart1.Series["S1"].Points[0].Color = Color.Gray;
            chart1.Series["S1"].Points[1].Color = Color.DarkGreen;

            // The built-in slice labels are turned off; the value is shown in lbl_Percent instead,
            // e.g. "35 %".
            chart1.Series["S1"]["PieLabelStyle"] = "Disabled";
            lbl_Percent.Text = percent.ToString() + " %";

            conn.Close();
        }

        /// <summary>
        /// Hover colouring for the in-content action buttons; the MouseEnter and MouseLeave pairs
        /// for panel8 through panel26 below repeat these two colours.
        /// </summary>
        private void panel7_MouseEnter(object sender, EventArgs e)
        {
            panel7.BackColor = ColorTranslator.FromHtml("#3477a0");
        }

        private void panel7_MouseLeave(object sender, EventArgs e)
        {
            panel7.BackColor = ColorTranslator.FromHtml("#282828");
        }

        private void panel8_MouseEnter(object sender, EventArgs e)
        {
            panel8.BackColor = ColorTranslator.FromHtml("#3477a0");
        }

        private void panel8_MouseLeave(object sender, EventArgs e)
        {
            panel8.BackColor = ColorTranslator.FromHtml("#282828");
        }

        /// <summary>
        /// Goes back from a project's texts to the project list, which keeps its items;
        /// pnl_Projectdata stays hidden because AllPanelsOff hid it.
        /// </summary>
        private void panel8_MouseClick(object sender, MouseEventArgs e)
        {
            AllPanelsOff();
            pnl_Projekte.Show();
        }

        /// <summary>
        /// Opens the text editor for the selected project: the project name goes into
        /// txt_ProjectHeadline, which then serves as the Projekt key for this query and for the
        /// text handlers below.
        /// </summary>
        private void lbx_Projects_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (lbx_Projects.SelectedIndex == -1)
            {
                return;
            }
            AllPanelsOff();
            MySqlConnection conn = new MySqlConnection(ConnectString);
            pnl_InProject.Show();
            this.txt_ProjectHeadline.Text = lbx_Projects.SelectedItem.ToString();
            // The texts list is cleared before loading, and the editor box is cleared at the end,
            // so no text from another project is left showing before a text is picked.
            lbx_Texts.Items.Clear();
            conn.Open();

            MySqlCommand cmd = conn.CreateCommand();
            cmd.CommandText = "Select * from TextsCP where Projekt = @projekt and Kunde = @kunde";
            cmd.Parameters.AddWithValue("@projekt", txt_ProjectHeadline.Text);
            cmd.Parameters.AddWithValue("@kunde", nr_KD);
            MySqlDataReader reader;
            reader = cmd.ExecuteReader();

            while (reader.Read())
            {
                lbx_Texts.Items.Add(reader.GetString(reader.GetOrdinal("Bezeichnung")));
            }
            reader.Close();

            conn.Close();
            this.tb_ProjectText.Text = "";
        }

        /// <summary>
        /// Loads the full text for the chosen entry, keyed by text name, project headline and
        /// customer; if no row matches, the editor keeps what it showed before.
        /// </summary>
        private void lbx_Texts_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lbx_Texts.SelectedIndex == -1)
            {
                return;
            }
            MySqlConnection conn = new MySqlConnection(ConnectString);
            conn.Open();

            MySqlCommand cmd = conn.CreateCommand();
            cmd.CommandText = "Select * from TextsCP where Bezeichnung = @bez and Projekt = @projekt and Kunde = @kunde";
            cmd.Parameters.AddWithValue("@bez", lbx_Texts.SelectedItem.ToString());
            cmd.Parameters.AddWithValue("@projekt", txt_ProjectHeadline.Text);
            cmd.Parameters.AddWithValue("@kunde", nr_KD);
            MySqlDataReader reader;
            reader = cmd.ExecuteReader();

            if (reader.Read())
            {
                tb_ProjectText.Text = reader.GetString(reader.GetOrdinal("Text"));
            }
            reader.Close();

            conn.Close();
        }

        /// <summary>
        /// Saves the editor content back to the selected text row; an empty editor or a missing
        /// selection returns without a message, so a text cannot be saved as empty.
        /// </summary>
        private void panel7_MouseClick(object sender, MouseEventArgs e)
        {
            if (tb_ProjectText.Text == "")
            {
                return;
            }
            if (lbx_Texts.SelectedIndex == -1)
            {
                return;
            }
            Cursor.Current = Cursors.WaitCursor;

            MySqlConnection conn = new MySqlConnection(ConnectString);
            conn.Open();

            MySqlCommand cmd = conn.CreateCommand();
            // The WHERE clause uses the same three keys as the load in
            // lbx_Texts_SelectedIndexChanged, so the row written is the row that was read.
            cmd.CommandText = "Update TextsCP set Text = @text where Projekt = @projekt and Bezeichnung = @bez and Kunde = @kunde";
            cmd.Parameters.AddWithValue("@text", tb_ProjectText.Text);
            cmd.Parameters.AddWithValue("@projekt", txt_ProjectHeadline.Text);
            cmd.Parameters.AddWithValue("@bez", lbx_Texts.SelectedItem.ToString());
            cmd.Parameters.AddWithValue("@kunde", nr_KD);
            cmd.ExecuteNonQuery();
            conn.Close();
            Cursor.Current = Cursors.Default;
        }

        private void panel9_MouseEnter(object sender, EventArgs e)
        {
            panel9.BackColor = ColorTranslator.FromHtml("#3477a0");
        }

        private void panel9_MouseLeave(object sender, EventArgs e)
        {
            panel9.BackColor = ColorTranslator.FromHtml("#282828");
        }

        private void panel10_MouseEnter(object sender, EventArgs e)
        {
            panel10.BackColor = ColorTranslator.FromHtml("#3477a0");
        }

        private void panel10_MouseLeave(object sender, EventArgs e)
        {
            panel10.BackColor = ColorTranslator.FromHtml("#282828");
        }

        private void panel11_MouseEnter(object sender, EventArgs e)
        {
            panel11.BackColor = ColorTranslator.FromHtml("#3477a0");
        }

        private void panel11_MouseLeave(object sender, EventArgs e)
        {
            panel11.BackColor = ColorTranslator.FromHtml("#282828");
        }

        /// <summary>
        /// Opens the new-category form with an empty name field.
        /// </summary>
        private void panel9_MouseClick(object sender, MouseEventArgs e)
        {
            AllPanelsOff();
            pnl_NewCat.Show();
            tb_newcatname.Text = "";
        }

        private void panel12_MouseEnter(object sender, EventArgs e)
        {
            panel12.BackColor = ColorTranslator.FromHtml("#3477a0");
        }

        private void panel12_MouseLeave(object sender, EventArgs e)
        {
            panel12.BackColor = ColorTranslator.FromHtml("#282828");
        }

        private void panel15_MouseEnter(object sender, EventArgs e)
        {
            panel15.BackColor = ColorTranslator.FromHtml("#3477a0");
        }

        private void panel15_MouseLeave(object sender, EventArgs e)
        {
            panel15.BackColor = ColorTranslator.FromHtml("#282828");
        }

        /// <summary>
        /// Leaves the new-category form without creating anything.
        /// </summary>
        private void panel12_MouseClick(object sender, MouseEventArgs e)
        {
            AllPanelsOff();
            pnl_Shop.Show();
        }

        /// <summary>
        /// Creates a category: rejects an empty name, rejects a name that already exists as a CAT
        /// row for this customer, then inserts the row and adds a node to the tree without
        /// reloading it.
        /// </summary>
        private void panel15_MouseClick(object sender, MouseEventArgs e)
        {
            if (tb_newcatname.Text == "")
            {
                MessageBox.Show("Bitte füllen Sie alle Pflichtfelder aus.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            MySqlConnection conn = new MySqlConnection(ConnectString);
            conn.Open();

            MySqlCommand cmd = conn.CreateCommand();
            // The duplicate check looks for a row with exactly this Bezeichnung among the
            // customer's CAT rows.
            cmd.CommandText = "Select * from ShopItems where Art = 'CAT' and Bezeichnung = @bez and Kunde = @kunde";
            cmd.Parameters.AddWithValue("@bez", tb_newcatname.Text);
            cmd.Parameters.AddWithValue("@kunde", nr_KD);
            MySqlDataReader reader;
            reader = cmd.ExecuteReader();

            if (reader.Read())
            {
                MessageBox.Show("Kategorie bereits vorhanden.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                reader.Close();
                conn.Close();
                return;
            }
            reader.Close();
            // No parameters are added: @bez and @kunde from the duplicate check stay bound on the
            // command and serve the insert, and 'CAT' is a literal.
            cmd.CommandText = "Insert into ShopItems (Kunde,Bezeichnung,Art) values (@kunde,@bez,'CAT');";
            cmd.ExecuteNonQuery();
            pnl_NewCat.Hide();

            // ImageIndex 0 is set explicitly so the product checks (ImageIndex == 1) treat the new
            // node as a category.
            TreeNode newtn = treeView1.Nodes.Add(tb_newcatname.Text);
            newtn.ImageIndex = 0;
            newtn.SelectedImageIndex = 0;

            conn.Close();

            AllPanelsOff();
            pnl_Shop.Show();
        }

        private void panel14_MouseEnter(object sender, EventArgs e)
        {
            panel14.BackColor = ColorTranslator.FromHtml("#3477a0");
        }

        private void panel14_MouseLeave(object sender, EventArgs e)
        {
            panel14.BackColor = ColorTranslator.FromHtml("#282828");
        }

        private void panel16_MouseEnter(object sender, EventArgs e)
        {
            panel16.BackColor = ColorTranslator.FromHtml("#3477a0");
        }

        private void panel16_MouseLeave(object sender, EventArgs e)
        {
            panel16.BackColor = ColorTranslator.FromHtml("#282828");
        }

        /// <summary>
        /// Opens the new-product form with cleared inputs and fills the category drop-down from the
        /// customer's CAT rows.
        /// </summary>
        private void panel10_MouseClick(object sender, MouseEventArgs e)
        {
            AllPanelsOff();
            pnl_NewShopItem.Show();
            this.tb_newProductBeschreibung.Text = "";
            this.tb_ProductName.Text = "";
            this.cbx_Cat.SelectedIndex = -1;
            this.cbx_Cat.Items.Clear();
            this.tb_Preis.Text = "";
            this.tb_ArtNr.Text = "";
            MySqlConnection conn = new MySqlConnection(ConnectString);
            conn.Open();

            MySqlCommand cmd = conn.CreateCommand();
            cmd.CommandText = "Select * from ShopItems where Kunde = @kunde and Art = 'CAT'";
            cmd.Parameters.AddWithValue("@kunde", nr_KD);
            MySqlDataReader reader;
            reader = cmd.ExecuteReader();

            // cbx_Cat is a DropDownList, so only these loaded categories can be chosen; with no
            // categories it stays empty and the create handler refuses the form.
            while (reader.Read())
            {
                cbx_Cat.Items.Add(reader.GetString(reader.GetOrdinal("Bezeichnung")));
            }
            reader.Close();

            conn.Close();
        }

        /// <summary>
        /// Leaves the new-product form; the typed values stay in the boxes until panel10_MouseClick
        /// clears them next time.
        /// </summary>
        private void panel14_MouseClick(object sender, MouseEventArgs e)
        {
            pnl_NewShopItem.Hide();
            pnl_Shop.Show();
        }

        /// <summary>
        /// Creates a product after four checks in order: all fields filled and a category chosen,
        /// article number not yet used by this customer, price readable as a number; then it
        /// inserts the row and adds the node under its category.
        /// </summary>
        private void panel16_MouseClick(object sender, MouseEventArgs e)
        {

            if (tb_ArtNr.Text == "" || tb_newProductBeschreibung.Text == "" || tb_Preis.Text == "" || tb_ProductName.Text == "" || cbx_Cat.SelectedIndex == -1)
            {
                MessageBox.Show("Bitte füllen Sie alle Pflichtfelder aus.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            MySqlConnection conn = new MySqlConnection(ConnectString);
            conn.Open();

            MySqlCommand cmd = conn.CreateCommand();
            // Uniqueness is checked on ArtNr alone across the customer's ShopItems rows, which
            // lets the article number identify the product in later edits, image handling and
            // deletes.
            cmd.CommandText = "Select * from ShopItems where ArtNr = @artnr and Kunde = @kunde";
            cmd.Parameters.AddWithValue("@artnr", tb_ArtNr.Text);
            cmd.Parameters.AddWithValue("@kunde", nr_KD);
            MySqlDataReader reader;
            reader = cmd.ExecuteReader();

            if (reader.Read())
            {
                MessageBox.Show("Artikelnummer bereits vergeben.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                reader.Close();
                conn.Close();
                return;
            }
            reader.Close();

            try
            {
                // Convert.ToSingle only validates: it parses with the current culture and throws
                // on text such as "12,5x", and its result is discarded, so the raw text is what
                // gets stored in Preis.
                Convert.ToSingle(tb_Preis.Text);
            }
            catch
            {
                MessageBox.Show("Syntaxfehler bei Preis.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                conn.Close();
                return;
            }

            // Only the product fields are added as new parameters; @artnr and @kunde from the
            // uniqueness query are still bound on the same command.
            cmd.CommandText = "Insert into ShopItems (Bezeichnung,Kunde,Beschreibung,Art,Kategorie,Preis,ArtNr) values (@bez,@kunde,@beschreibung,'PRO',@kategorie,@preis,@artnr);";
            cmd.Parameters.AddWithValue("@bez", tb_ProductName.Text);
            cmd.Parameters.AddWithValue("@beschreibung", tb_newProductBeschreibung.Text);
            cmd.Parameters.AddWithValue("@kategorie", cbx_Cat.SelectedItem.ToString());
            cmd.Parameters.AddWithValue("@preis", tb_Preis.Text);
            cmd.ExecuteNonQuery();
            conn.Close();
            MessageBox.Show("Produkt erfolgreich eingefügt.", "Erfolgreich", MessageBoxButtons.OK, MessageBoxIcon.Information);

            // Adds the new node under each category node with the chosen name, using the same
            // "name/ArtNr" text as the tree rebuild, and expands that node so the product is
            // visible.
            foreach (TreeNode node in treeView1.Nodes)
            {
                if (node.Text == cbx_Cat.SelectedItem.ToString())
                {
                    TreeNode newtn = node.Nodes.Add(tb_ProductName.Text + "/" + tb_ArtNr.Text);
                    newtn.SelectedImageIndex = 1;
                    newtn.ImageIndex = 1;
                    node.Expand();
                }
            }

            // The inputs are cleared but the form stays open for another product; the drop-down
            // keeps its items.
            this.tb_ArtNr.Text = "";
            this.tb_newProductBeschreibung.Text = "";
            this.tb_Preis.Text = "";
            this.tb_ProductName.Text = "";
            this.cbx_Cat.SelectedIndex = -1;
        }

        private void panel19_MouseEnter(object sender, EventArgs e)
        {
            panel19.BackColor = ColorTranslator.FromHtml("#3477a0");
        }

        private void panel19_MouseLeave(object sender, EventArgs e)
        {
            panel19.BackColor = ColorTranslator.FromHtml("#282828");
        }

        /// <summary>
        /// ImageIndex 1 marks a product node: its article number is taken after the last '/' of the
        /// node text, and the product and its image names are loaded into pnl_ChangeProduct. Any
        /// other node is a category and opens the rename form.
        /// </summary>
        private void treeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Node.ImageIndex == 1)
            {
                pnl_ChangeProduct.Show();
                // Example: node text "Lampe/A-100" gives artnr "A-100"; with "A/B/7" the split is
                // still at the last slash and gives "7".
                String artnr = e.Node.Text.Substring(e.Node.Text.LastIndexOf('/') + 1);
                MySqlConnection conn = new MySqlConnection(ConnectString);
                CHP_Kategorie.Items.Clear();
                conn.Open();

                MySqlCommand cmd = conn.CreateCommand();
                cmd.CommandText = "Select * from ShopItems where Art = 'PRO' and ArtNr = @artnr and Kunde = @kunde";
                cmd.Parameters.AddWithValue("@artnr", artnr);
                cmd.Parameters.AddWithValue("@kunde", nr_KD);
                MySqlDataReader reader;
                reader = cmd.ExecuteReader();

                if (reader.Read())
                {
                    this.CHP_ArtNr.Text = artnr;
                    this.CHP_Beschreibung.Text = reader.GetString(reader.GetOrdinal("Beschreibung"));
                    this.CHP_Bezeichnung.Text = reader.GetString(reader.GetOrdinal("Bezeichnung"));
                    // The combo gets just this one entry and SelectedIndex 0 shows it.
                    this.CHP_Kategorie.Items.Add(reader.GetString(reader.GetOrdinal("Kategorie")));
                    this.CHP_Kategorie.SelectedIndex = 0;
                    this.CHP_Preis.Text = reader.GetString(reader.GetOrdinal("Preis"));
                    // Preview and image list are reset so nothing from the previously edited
                    // product remains.
                    this.CHP_Vorschau.Image = null;
                    this.CHP_ImageList.Items.Clear();

                }
                reader.Close();

                AllPanelsOff();
                pnl_ChangeProduct.Show();

                // Reuses @artnr and @kunde, still bound from the product query.
                cmd.CommandText = "Select * from ProBilder where ArtNr = @artnr and Kunde = @kunde";
                reader = cmd.ExecuteReader();
                while (reader.Read())
                {
                    CHP_ImageList.Items.Add(reader.GetString(reader.GetOrdinal("Bezeichnung")));
                }
                reader.Close();
                conn.Close();
            }
            else
            {
                AllPanelsOff();
                pnl_ChangeCat.Show();
                // OldName keeps the name from before the edit, because CHC_Name is about to be
                // changed by the user and can then no longer find the rows.
                this.OldName = e.Node.Text;
                this.CHC_Name.Text = OldName;
            }
        }

        private void panel17_MouseEnter(object sender, EventArgs e)
        {
            panel17.BackColor = ColorTranslator.FromHtml("#3477a0");
        }

        private void panel17_MouseLeave(object sender, EventArgs e)
        {
            panel17.BackColor = ColorTranslator.FromHtml("#282828");
        }

        private void panel18_MouseEnter(object sender, EventArgs e)
        {
            panel18.BackColor = ColorTranslator.FromHtml("#3477a0");
        }

        private void panel18_MouseLeave(object sender, EventArgs e)
        {
            panel18.BackColor = ColorTranslator.FromHtml("#282828");
        }

        private void panel13_MouseEnter(object sender, EventArgs e)
        {
            panel13.BackColor = ColorTranslator.FromHtml("#3477a0");
        }

        private void panel13_MouseLeave(object sender, EventArgs e)
        {
            panel13.BackColor = ColorTranslator.FromHtml("#282828");
        }

        /// <summary>
        /// Saves the edited product: validates the required fields and price like the create
        /// handler, updates the row by ArtNr and customer, then rebuilds the shop tree so the
        /// changed name shows in the node text.
        /// </summary>
        private void panel18_MouseClick(object sender, MouseEventArgs e)
        {
            if (CHP_Beschreibung.Text == "" || CHP_Bezeichnung.Text == "" || CHP_Preis.Text == "")
            {
                MessageBox.Show("Bitte füllen Sie alle Pflichtfelder aus.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            try
            {
                Convert.ToSingle(CHP_Preis.Text);
            }
            catch
            {
                MessageBox.Show("Syntaxfehler bei Preis.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }


            MySqlConnection conn = new MySqlConnection(ConnectString);
            conn.Open();

            MySqlCommand cmd = conn.CreateCommand();
            // ArtNr comes from the read-only CHP_ArtNr box, so the article number itself is not
            // changed here, and Kategorie is not in the SET list.
            cmd.CommandText = "Update ShopItems set Bezeichnung = @bez, Beschreibung = @beschreibung, Preis = @preis where ArtNr = @artnr and Kunde = @kunde";
            cmd.Parameters.AddWithValue("@bez", CHP_Bezeichnung.Text);
            cmd.Parameters.AddWithValue("@beschreibung", CHP_Beschreibung.Text);
            cmd.Parameters.AddWithValue("@preis", CHP_Preis.Text);
            cmd.Parameters.AddWithValue("@artnr", CHP_ArtNr.Text);
            cmd.Parameters.AddWithValue("@kunde", nr_KD);
            cmd.ExecuteNonQuery();
            conn.Close();

            Cursor.Current = Cursors.WaitCursor;

            AllIndiOff();
            Indi_Shop.Show();
            AllPanelsOff();
            pnl_Shop.Show();
            if (gotShop == true)
            {
                txt_NoShop.Hide();
            }
            else
            {
                txt_NoShop.Show();
            }
            // The same connection object is reopened after the earlier Close; the command still
            // carries @kunde, which the reload query needs.
            treeView1.Nodes.Clear();
            conn.Open();
            cmd.CommandText = "Select * from ShopItems where Kunde = @kunde";
            MySqlDataReader reader;
            reader = cmd.ExecuteReader();

            // Same rebuild as in panel3_MouseClick: products attach only under category nodes
            // created from earlier rows.
            while (reader.Read())
            {
                String typ = reader.GetString(reader.GetOrdinal("Art"));
                if (typ == "CAT")
                {
                    treeView1.Nodes.Add(reader.GetString(reader.GetOrdinal("Bezeichnung")));
                }
                else if (typ == "PRO")
                {
                    foreach (TreeNode node in treeView1.Nodes)
                    {
                        if (node.Text == reader.GetString(reader.GetOrdinal("Kategorie")))
                        {

                            TreeNode newtn = node.Nodes.Add(reader.GetString(reader.GetOrdinal("Bezeichnung")) + "/" + reader.GetString(reader.GetOrdinal("ArtNr")));
                            newtn.ImageIndex = 1;
                            newtn.SelectedImageIndex = 1;
                        }
                    }

                }
            }

            reader.Close();
            treeView1.ExpandAll();

            conn.Close();
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Imports an image file for the product being edited: the file name is the image's key,
        /// the bytes are stored Base64-encoded in ProBilder, and the name is appended to
        /// CHP_ImageList.
        /// </summary>
        private void panel19_MouseClick(object sender, MouseEventArgs e)
        {
            using (OpenFileDialog fileDialog = new OpenFileDialog())
            {
                fileDialog.InitialDirectory = "c:\\";
                fileDialog.Filter = "Jpeg (*.jpg)|*.jpg|PNG (*.png)|*.png";
                // FilterIndex is 1-based, so 2 preselects the PNG filter.
                fileDialog.FilterIndex = 2;
                fileDialog.RestoreDirectory = true;

                if (fileDialog.ShowDialog() == DialogResult.OK)
                {

                    MySqlConnection conn = new MySqlConnection(ConnectString);
                    conn.Open();

                    MySqlCommand cmd = conn.CreateCommand();
                    cmd.CommandText = "Select * from ProBilder where Kunde = @kunde and ArtNr = @artnr and Bezeichnung = @bez";
                    cmd.Parameters.AddWithValue("@kunde", nr_KD);
                    cmd.Parameters.AddWithValue("@artnr", CHP_ArtNr.Text);
                    // SafeFileName is the name without its folder, e.g. "front.png"; a second file
                    // with the same name for the same product is rejected even if it comes from
                    // another folder.
                    cmd.Parameters.AddWithValue("@bez", fileDialog.SafeFileName);
                    MySqlDataReader reader;
                    reader = cmd.ExecuteReader();

                    if (reader.Read())
                    {
                        MessageBox.Show("Bild bereits importiert.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        conn.Close();
                        reader.Close();
                        return;
                    }
                    reader.Close();



                    byte[] bytes = File.ReadAllBytes(fileDialog.FileName);
                    String artname = fileDialog.SafeFileName;
                    // Base64 turns the binary file into text for the Bild column and grows it by
                    // about a third, e.g. 300000 bytes become 400000 characters.
                    string enc = Convert.ToBase64String(bytes);

                    cmd.CommandText = "Insert into ProBilder (Kunde,Bild,ArtNr,Bezeichnung) values (@kunde,@bild,@artnr,@bez);";
                    // Only @bild is new; @kunde, @artnr and @bez from the duplicate check are
                    // reused by the insert.
                    cmd.Parameters.AddWithValue("@bild", enc);
                    cmd.ExecuteNonQuery();

                    CHP_ImageList.Items.Add(artname);

                    conn.Close();
                }
            }
        }

        /// <summary>
        /// Loads the selected stored image and shows it in the preview box.
        /// </summary>
        private void CHP_ImageList_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CHP_ImageList.SelectedIndex == -1)
            {
                return;
            }

            string bild = CHP_ImageList.SelectedItem.ToString();
            MySqlConnection conn = new MySqlConnection(ConnectString);
            conn.Open();

            MySqlCommand cmd = conn.CreateCommand();
            cmd.CommandText = "Select * from ProBilder where Kunde = @kunde and ArtNr = @artnr and Bezeichnung = @bez";
            cmd.Parameters.AddWithValue("@kunde", nr_KD);
            cmd.Parameters.AddWithValue("@artnr", CHP_ArtNr.Text);
            cmd.Parameters.AddWithValue("@bez", bild);
            MySqlDataReader reader;
            reader = cmd.ExecuteReader();
            if (reader.Read())
            {
                Image newImage;
                // Reverses the import encoding: the Base64 text becomes the file bytes again, and
                // Image.FromStream decodes them.
                byte[] bytes = Convert.FromBase64String(reader.GetString(reader.GetOrdinal("Bild")));
                // The MemoryStream is not disposed here; an Image created by Image.FromStream
                // needs its stream to stay open for as long as the image is used.
                MemoryStream ms = new MemoryStream(bytes);
                newImage = Image.FromStream(ms);
                // The old image is disposed only after the PictureBox has switched to the new one,
                // so the control never paints a disposed image.
                Image oldImage = this.CHP_Vorschau.Image;
                this.CHP_Vorschau.Image = newImage;
                if (oldImage != null)
                {
                    oldImage.Dispose();
                }
            }

            reader.Close();
            conn.Close();
        }

        /// <summary>
        /// Deletes the selected image after a Yes answer, matched by article number, customer and
        /// file name, then removes it from the list and clears the preview.
        /// </summary>
        private void panel13_MouseClick(object sender, MouseEventArgs e)
        {
            if (CHP_ImageList.SelectedIndex == -1)
            {
                return;
            }

            DialogResult dialogResult = MessageBox.Show("Möchten Sie das Bild '" + CHP_ImageList.SelectedItem.ToString() + "' wirklich löschen?", "Löschen", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dialogResult == DialogResult.Yes)
            {
                MySqlConnection conn = new MySqlConnection(ConnectString);
                conn.Open();

                MySqlCommand cmd = conn.CreateCommand();
                cmd.CommandText = "Delete from ProBilder where ArtNr = @artnr and Kunde = @kunde and Bezeichnung = @bez";
                cmd.Parameters.AddWithValue("@artnr", CHP_ArtNr.Text);
                cmd.Parameters.AddWithValue("@kunde", nr_KD);
                cmd.Parameters.AddWithValue("@bez", CHP_ImageList.SelectedItem.ToString());
                cmd.ExecuteNonQuery();
                CHP_ImageList.Items.Remove(CHP_ImageList.SelectedItem.ToString());
                conn.Close();
                this.CHP_Vorschau.Image = null;
            }

        }

        /// <summary>
        /// Leaves the product editor without saving; unsaved field changes are discarded.
        /// </summary>
        private void panel17_MouseClick(object sender, MouseEventArgs e)
        {
            AllPanelsOff();
            pnl_Shop.Show();
        }

        private void panel21_MouseEnter(object sender, EventArgs e)
        {
            panel21.BackColor = ColorTranslator.FromHtml("#3477a0");
        }

        private void panel21_MouseLeave(object sender, EventArgs e)
        {
            panel21.BackColor = ColorTranslator.FromHtml("#282828");
        }

        /// <summary>
        /// Leaves the category editor without renaming.
        /// </summary>
        private void panel21_MouseClick(object sender, MouseEventArgs e)
        {
            AllPanelsOff();
            pnl_Shop.Show();
        }

        private void panel22_MouseEnter(object sender, EventArgs e)
        {
            panel22.BackColor = ColorTranslator.FromHtml("#3477a0");
        }

        private void panel22_MouseLeave(object sender, EventArgs e)
        {
            panel22.BackColor = ColorTranslator.FromHtml("#282828");
        }

        /// <summary>
        /// Renames a category: refuses an empty name or one already used by a CAT row, moves the
        /// products to the new name, renames the category row, then rebuilds the tree.
        /// </summary>
        private void panel22_MouseClick(object sender, MouseEventArgs e)
        {
            if (CHC_Name.Text == "")
            {
                MessageBox.Show("Bitte füllen Sie alle Pflichtfelder aus.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            MySqlConnection conn = new MySqlConnection(ConnectString);
            conn.Open();

            MySqlCommand cmd = conn.CreateCommand();
            // The unchanged name also matches, because the category's own row still exists, so
            // saving without a change reports the name as taken.
            cmd.CommandText = "Select * from ShopItems where Art = 'CAT' and Kunde = @kunde and Bezeichnung = @name";
            cmd.Parameters.AddWithValue("@kunde", nr_KD);
            cmd.Parameters.AddWithValue("@name", CHC_Name.Text);
            MySqlDataReader reader;
            reader = cmd.ExecuteReader();
            if (reader.Read())
            {
                reader.Close();
                conn.Close();
                MessageBox.Show("Kategorie-Bezeichnung bereits vergeben.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            reader.Close();

            // Products are moved first, matched by Kategorie = OldName; e.g. renaming "A" to "B"
            // sets Kategorie = "B" on each of the customer's PRO rows that had "A". @oldname is
            // the only new parameter, and @name and @kunde are reused.
            cmd.CommandText = "Update ShopItems set Kategorie = @name where Kategorie = @oldname and Kunde = @kunde and Art = 'PRO'";
            cmd.Parameters.AddWithValue("@oldname", OldName);
            cmd.ExecuteNonQuery();

            // Reuses all three bound parameters to rename the CAT row itself.
            cmd.CommandText = "Update ShopItems set Bezeichnung = @name where Art = 'CAT' and Bezeichnung = @oldname and Kunde = @kunde";
            cmd.ExecuteNonQuery();

            Cursor.Current = Cursors.WaitCursor;

            AllIndiOff();
            Indi_Shop.Show();
            AllPanelsOff();
            pnl_Shop.Show();
            if (gotShop == true)
            {
                txt_NoShop.Hide();
            }
            else
            {
                txt_NoShop.Show();
            }
            // The tree is rebuilt from the database rather than patched, so the category node and
            // the products' parent both show the new name.
            treeView1.Nodes.Clear();
            cmd.CommandText = "Select * from ShopItems where Kunde = @kunde";
            reader = cmd.ExecuteReader();

            while (reader.Read())
            {
                String typ = reader.GetString(reader.GetOrdinal("Art"));
                if (typ == "CAT")
                {
                    treeView1.Nodes.Add(reader.GetString(reader.GetOrdinal("Bezeichnung")));
                }
                else if (typ == "PRO")
                {
                    foreach (TreeNode node in treeView1.Nodes)
                    {
                        if (node.Text == reader.GetString(reader.GetOrdinal("Kategorie")))
                        {

                            TreeNode newtn = node.Nodes.Add(reader.GetString(reader.GetOrdinal("Bezeichnung")) + "/" + reader.GetString(reader.GetOrdinal("ArtNr")));
                            newtn.ImageIndex = 1;
                            newtn.SelectedImageIndex = 1;
                        }
                    }

                }
            }

            reader.Close();
            treeView1.ExpandAll();

            conn.Close();
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Deletes the selected node after confirmation: a product node removes its ShopItems row,
        /// and a category node removes the category row and each product row filed under it.
        /// </summary>
        private void panel11_MouseClick(object sender, MouseEventArgs e)
        {
            // Nothing happens without a selected node.
            if (treeView1.SelectedNode == null)
            {
                return;
            }
            if (treeView1.SelectedNode.ImageIndex == 1)
            {
                DialogResult dialogResult = MessageBox.Show("Möchten Sie das Produkt '" + treeView1.SelectedNode.Text + "' wirklich löschen?", "Löschen", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dialogResult == DialogResult.Yes)
                {
                    MySqlConnection conn = new MySqlConnection(ConnectString);
                    conn.Open();

                    MySqlCommand cmd = conn.CreateCommand();
                    // Splits "name/ArtNr" at the last '/': "A/B/7" gives bez "A/B" and artnr "7",
                    // matching how the node text was built.
                    string artnr = treeView1.SelectedNode.Text.Substring(treeView1.SelectedNode.Text.LastIndexOf('/') + 1);
                    string bez = treeView1.SelectedNode.Text.Substring(0, treeView1.SelectedNode.Text.LastIndexOf('/'));
                    cmd.CommandText = "Delete from ShopItems where Bezeichnung = @bez and Kunde = @kunde and Art = 'PRO' and ArtNr = @artnr";
                    cmd.Parameters.AddWithValue("@bez", bez);
                    cmd.Parameters.AddWithValue("@kunde", nr_KD);
                    cmd.Parameters.AddWithValue("@artnr", artnr);
                    cmd.ExecuteNonQuery();
                    conn.Close();
                    treeView1.SelectedNode.Remove();
                }
            }
            else
            {
                DialogResult dialogResult = MessageBox.Show("Möchten Sie die Kategorie '" + treeView1.SelectedNode.Text + "' und alle darin enthaltenen Produkte wirklich löschen?", "Löschen", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dialogResult == DialogResult.Yes)
                {
                    MySqlConnection conn = new MySqlConnection(ConnectString);
                    conn.Open();

                    MySqlCommand cmd = conn.CreateCommand();
                    // Category row first, then its products by Kategorie; both statements share
                    // @bez and @kunde. Removing the tree node also removes its child product nodes
                    // from the view.
                    cmd.CommandText = "Delete from ShopItems where Bezeichnung = @bez and Kunde = @kunde and Art = 'CAT'";
                    cmd.Parameters.AddWithValue("@bez", treeView1.SelectedNode.Text);
                    cmd.Parameters.AddWithValue("@kunde", nr_KD);
                    cmd.ExecuteNonQuery();

                    cmd.CommandText = "Delete from ShopItems where Kategorie = @bez and Kunde = @kunde and Art = 'PRO'";
                    cmd.ExecuteNonQuery();

                    conn.Close();
                    treeView1.SelectedNode.Remove();
                }
            }
        }

        private void panel20_MouseEnter(object sender, EventArgs e)
        {
            panel20.BackColor = ColorTranslator.FromHtml("#3477a0");
        }

        private void panel20_MouseLeave(object sender, EventArgs e)
        {
            panel20.BackColor = ColorTranslator.FromHtml("#282828");
        }

        private void panel24_MouseEnter(object sender, EventArgs e)
        {
            panel24.BackColor = ColorTranslator.FromHtml("#3477a0");
        }

        private void panel24_MouseLeave(object sender, EventArgs e)
        {
            panel24.BackColor = ColorTranslator.FromHtml("#282828");
        }

        /// <summary>
        /// Opens the password form with all three boxes cleared.
        /// </summary>
        private void panel20_MouseClick(object sender, MouseEventArgs e)
        {
            AllPanelsOff();
            pnl_ChangePW.Show();
            pa_alt.Text = "";
            pa_neu1.Text = "";
            pa_neu2.Text = "";

        }

        /// <summary>
        /// Checks run in order and stop at the first failure: all three filled, old entry equal to
        /// thisPW, both new entries equal, at least 3 characters, no space characters; only then is
        /// UserCP updated.
        /// </summary>
        private void panel24_MouseClick(object sender, MouseEventArgs e)
        {
            if (pa_alt.Text == "" || pa_neu1.Text == "" || pa_neu2.Text == "")
            {
                MessageBox.Show("Bitte füllen Sie alle Pflichtfelder aus.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (pa_alt.Text != thisPW)
            {
                MessageBox.Show("Altes Passwort falsch.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (pa_neu1.Text != pa_neu2.Text)
            {
                MessageBox.Show("Die neuen Passwörter stimmen nicht überein.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // TextLength counts characters, so "ab" fails and "abc" passes.
            if (pa_neu1.TextLength < 3)
            {
                MessageBox.Show("Das Passwort muss mindestens 3 Zeichen enthalten.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            string pw = pa_neu1.Text;
            // Tests each character against the plain space ' '; e.g. "a b" is refused.
            for (int i = 0; i < pw.Length; i++)
            {
                if (pw[i] == ' ')
                {
                    MessageBox.Show("Das Passwort darf keine Leerzeichen enthalten.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
            }

            MySqlConnection conn = new MySqlConnection(ConnectString);
            conn.Open();

            MySqlCommand cmd = conn.CreateCommand();
            cmd.CommandText = "Update UserCP set Passwort = @pw where Kunde = @kunde";
            cmd.Parameters.AddWithValue("@pw", pa_neu1.Text);
            cmd.Parameters.AddWithValue("@kunde", nr_KD);
            cmd.ExecuteNonQuery();
            // The session copy is updated so a further change in the same session is checked
            // against the new password.
            thisPW = pa_neu1.Text;
            MessageBox.Show("Passwort aktualisiert.", "Neues Passwort", MessageBoxButtons.OK, MessageBoxIcon.Information);
            conn.Close();
            AllPanelsOff();
            pnl_Profile.Show();
        }

        private void panel23_MouseEnter(object sender, EventArgs e)
        {
            panel23.BackColor = ColorTranslator.FromHtml("#3477a0");
        }

        private void panel23_MouseLeave(object sender, EventArgs e)
        {
            panel23.BackColor = ColorTranslator.FromHtml("#282828");
        }

        /// <summary>
        /// Leaves the password form and returns to the profile view without saving.
        /// </summary>
        private void panel23_MouseClick(object sender, MouseEventArgs e)
        {
            AllPanelsOff();
            pnl_Profile.Show();
        }

        private void panel26_MouseEnter(object sender, EventArgs e)
        {
            panel26.BackColor = ColorTranslator.FromHtml("#3477a0");
        }

        private void panel26_MouseLeave(object sender, EventArgs e)
        {
            panel26.BackColor = ColorTranslator.FromHtml("#282828");
        }

        /// <summary>
        /// Creates a support ticket only when subject and message are filled and the customer has
        /// no ticket with Status 'OFFEN'; the insert itself does not set Status.
        /// </summary>
        private void panel26_MouseClick(object sender, MouseEventArgs e)
        {
            if (sp_Betreff.Text == "" || sp_Nachricht.Text == "")
            {
                MessageBox.Show("Bitte füllen Sie alle Pflichtfelder aus.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            MySqlConnection conn = new MySqlConnection(ConnectString);
            conn.Open();

            MySqlCommand cmd = conn.CreateCommand();
            // Any existing OFFEN row blocks a new ticket, so this form lets a customer have at
            // most one open ticket.
            cmd.CommandText = "Select * from Tickets where Kunde = @kunde and Status = 'OFFEN'";
            cmd.Parameters.AddWithValue("@kunde", nr_KD);
            MySqlDataReader reader;
            reader = cmd.ExecuteReader();
            if (reader.Read())
            {
                MessageBox.Show("Sie haben bereits ein offenes Support Ticket. Bitte warten Sie bis ihr Ticket geschlossen wurde. Bei dringenden Anfragen wenden Sie sich bitte über unsere E-Mail Adresse an uns: office@beispielsoftware.example", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                reader.Close();
                conn.Close();
                return;
            }
            reader.Close();

            // @kunde from the check is reused and subject and message are the new parameters;
            // after success both fields are cleared, so clicking again fails the required-field
            // check.
            cmd.CommandText = "Insert into Tickets (Betreff,Nachricht,Kunde) values (@betreff,@nachricht,@kunde);";
            cmd.Parameters.AddWithValue("@betreff", sp_Betreff.Text);
            cmd.Parameters.AddWithValue("@nachricht", sp_Nachricht.Text);
            cmd.ExecuteNonQuery();
            MessageBox.Show("Support Ticket angelegt. Sie werden von uns umgehend, telefonisch oder per Mail, benachrichtigt.", "Angelegt", MessageBoxButtons.OK, MessageBoxIcon.Information);
            sp_Betreff.Text = "";
            sp_Nachricht.Text = "";
            conn.Close();
        }

        #endregion

        #region Designer
        /// <summary>
        /// Builds and lays out all controls and wires their events, including this.Load to
        /// Form2_Load. Each menu or action panel and the label or icon inside it share the same
        /// click and hover handlers, so clicking the text acts like clicking the panel. The content
        /// panels overlap in the area right of the menu and are switched only by visibility, and
        /// the handlers above rely on the series name S1 and on imageList1's index order 0 and 1.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ChartArea chartArea1 = new ChartArea();
            Legend legend1 = new Legend();
            Series series1 = new Series();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form2));
            this.button2 = new Button();
            this.button1 = new Button();
            this.lbl_Name = new Label();
            this.label2 = new Label();
            this.panel1 = new Panel();
            this.Indi_Start = new PictureBox();
            this.label3 = new Label();
            this.panel2 = new Panel();
            this.Indi_Projects = new PictureBox();
            this.label4 = new Label();
            this.panel3 = new Panel();
            this.Indi_Shop = new PictureBox();
            this.label5 = new Label();
            this.panel4 = new Panel();
            this.Indi_Profil = new PictureBox();
            this.label6 = new Label();
            this.panel5 = new Panel();
            this.Indi_Kunden = new PictureBox();
            this.label7 = new Label();
            this.pnl_Home = new Panel();
            this.pnl_Projekte = new Panel();
            this.pnl_Projectdata = new Panel();
            this.lbl_Percent = new Label();
            this.chart1 = new Chart();
            this.label11 = new Label();
            this.lbl_ProjectNameData = new Label();
            this.lbx_Projects = new ListBox();
            this.label1 = new Label();
            this.txt_NoProjects = new Label();
            this.pnl_Shop = new Panel();
            this.panel11 = new Panel();
            this.label16 = new Label();
            this.panel10 = new Panel();
            this.label14 = new Label();
            this.panel9 = new Panel();
            this.label13 = new Label();
            this.treeView1 = new TreeView();
            this.imageList1 = new ImageList(this.components);
            this.label9 = new Label();
            this.txt_NoShop = new Label();
            this.pnl_InProject = new Panel();
            this.panel8 = new Panel();
            this.label12 = new Label();
            this.panel7 = new Panel();
            this.label10 = new Label();
            this.tb_ProjectText = new RichTextBox();
            this.lbx_Texts = new ListBox();
            this.txt_ProjectHeadline = new Label();
            this.label15 = new Label();
            this.pnl_NewCat = new Panel();
            this.panel12 = new Panel();
            this.label17 = new Label();
            this.tb_newcatname = new TextBox();
            this.panel15 = new Panel();
            this.label19 = new Label();
            this.label20 = new Label();
            this.label21 = new Label();
            this.pnl_NewShopItem = new Panel();
            this.tb_ArtNr = new TextBox();
            this.label27 = new Label();
            this.tb_Preis = new TextBox();
            this.label26 = new Label();
            this.cbx_Cat = new ComboBox();
            this.label30 = new Label();
            this.tb_newProductBeschreibung = new RichTextBox();
            this.label25 = new Label();
            this.panel14 = new Panel();
            this.label18 = new Label();
            this.tb_ProductName = new TextBox();
            this.panel16 = new Panel();
            this.label22 = new Label();
            this.label23 = new Label();
            this.label24 = new Label();
            this.pnl_ChangeProduct = new Panel();
            this.panel13 = new Panel();
            this.pictureBox7 = new PictureBox();
            this.panel19 = new Panel();
            this.label39 = new Label();
            this.CHP_Vorschau = new PictureBox();
            this.label38 = new Label();
            this.CHP_ImageList = new ListBox();
            this.label37 = new Label();
            this.CHP_ArtNr = new TextBox();
            this.label28 = new Label();
            this.CHP_Preis = new TextBox();
            this.label29 = new Label();
            this.CHP_Kategorie = new ComboBox();
            this.label31 = new Label();
            this.CHP_Beschreibung = new RichTextBox();
            this.label32 = new Label();
            this.panel17 = new Panel();
            this.label33 = new Label();
            this.CHP_Bezeichnung = new TextBox();
            this.panel18 = new Panel();
            this.label34 = new Label();
            this.label35 = new Label();
            this.label36 = new Label();
            this.pictureBox5 = new PictureBox();
            this.pictureBox4 = new PictureBox();
            this.pictureBox3 = new PictureBox();
            this.pictureBox2 = new PictureBox();
            this.pictureBox1 = new PictureBox();
            this.pictureBox6 = new PictureBox();
            this.pnl_ChangeCat = new Panel();
            this.panel21 = new Panel();
            this.label40 = new Label();
            this.CHC_Name = new TextBox();
            this.panel22 = new Panel();
            this.label41 = new Label();
            this.label42 = new Label();
            this.label43 = new Label();
            this.pnl_Profile = new Panel();
            this.panel20 = new Panel();
            this.label48 = new Label();
            this.pf_Mail = new TextBox();
            this.label46 = new Label();
            this.pf_Firma = new TextBox();
            this.label45 = new Label();
            this.pf_Nachname = new TextBox();
            this.label44 = new Label();
            this.pf_Kundennummer = new TextBox();
            this.label47 = new Label();
            this.pf_Vorname = new TextBox();
            this.label53 = new Label();
            this.label54 = new Label();
            this.pnl_ChangePW = new Panel();
            this.panel23 = new Panel();
            this.label50 = new Label();
            this.panel24 = new Panel();
            this.label49 = new Label();
            this.pa_neu2 = new TextBox();
            this.label52 = new Label();
            this.pa_alt = new TextBox();
            this.label55 = new Label();
            this.pa_neu1 = new TextBox();
            this.label56 = new Label();
            this.label57 = new Label();
            this.pnl_Support = new Panel();
            this.label58 = new Label();
            this.sp_Nachricht = new RichTextBox();
            this.panel26 = new Panel();
            this.label51 = new Label();
            this.sp_Betreff = new TextBox();
            this.label61 = new Label();
            this.label62 = new Label();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.Indi_Start)).BeginInit();
            this.panel2.SuspendLayout();
            ((ISupportInitialize)(this.Indi_Projects)).BeginInit();
            this.panel3.SuspendLayout();
            ((ISupportInitialize)(this.Indi_Shop)).BeginInit();
            this.panel4.SuspendLayout();
            ((ISupportInitialize)(this.Indi_Profil)).BeginInit();
            this.panel5.SuspendLayout();
            ((ISupportInitialize)(this.Indi_Kunden)).BeginInit();
            this.pnl_Home.SuspendLayout();
            this.pnl_Projekte.SuspendLayout();
            this.pnl_Projectdata.SuspendLayout();
            ((ISupportInitialize)(this.chart1)).BeginInit();
            this.pnl_Shop.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel9.SuspendLayout();
            this.pnl_InProject.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel7.SuspendLayout();
            this.pnl_NewCat.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel15.SuspendLayout();
            this.pnl_NewShopItem.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel16.SuspendLayout();
            this.pnl_ChangeProduct.SuspendLayout();
            this.panel13.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox7)).BeginInit();
            this.panel19.SuspendLayout();
            ((ISupportInitialize)(this.CHP_Vorschau)).BeginInit();
            this.panel17.SuspendLayout();
            this.panel18.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.pnl_ChangeCat.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel22.SuspendLayout();
            this.pnl_Profile.SuspendLayout();
            this.panel20.SuspendLayout();
            this.pnl_ChangePW.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel24.SuspendLayout();
            this.pnl_Support.SuspendLayout();
            this.panel26.SuspendLayout();
            this.SuspendLayout();
            // 
            // button2
            // 
            this.button2.BackColor = Color.FromArgb(40, 40, 40);
            this.button2.FlatStyle = FlatStyle.Flat;
            this.button2.Font = new Font("Exo Black", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.button2.ForeColor = Color.White;
            this.button2.Location = new Point(851, 3);
            this.button2.Name = "button2";
            this.button2.Size = new Size(37, 30);
            this.button2.TabIndex = 16;
            this.button2.Text = "_";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new EventHandler(this.button2_Click);
            this.button2.MouseEnter += new EventHandler(this.button2_MouseEnter);
            this.button2.MouseLeave += new EventHandler(this.button2_MouseLeave);
            // 
            // button1
            // 
            this.button1.BackColor = Color.FromArgb(40, 40, 40);
            this.button1.FlatStyle = FlatStyle.Flat;
            this.button1.Font = new Font("Exo Black", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = Color.White;
            this.button1.Location = new Point(894, 3);
            this.button1.Name = "button1";
            this.button1.Size = new Size(37, 30);
            this.button1.TabIndex = 15;
            this.button1.Text = "X";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button1.MouseEnter += new EventHandler(this.button1_MouseEnter);
            this.button1.MouseLeave += new EventHandler(this.button1_MouseLeave);
            // 
            // lbl_Name
            // 
            this.lbl_Name.AutoSize = true;
            this.lbl_Name.Font = new Font("Exo Medium", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Name.Location = new Point(8, 17);
            this.lbl_Name.Name = "lbl_Name";
            this.lbl_Name.Size = new Size(315, 41);
            this.lbl_Name.TabIndex = 22;
            this.lbl_Name.Text = "Willkommen, Max";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Exo Medium", 11F, FontStyle.Bold);
            this.label2.Location = new Point(12, 64);
            this.label2.Name = "label2";
            this.label2.Size = new Size(420, 21);
            this.label2.TabIndex = 23;
            this.label2.Text = "Im Control - Panel von Beispiel Software GmbH";
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.FromArgb(40, 40, 40);
            this.panel1.Controls.Add(this.Indi_Start);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Location = new Point(0, 160);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(225, 40);
            this.panel1.TabIndex = 24;
            this.panel1.MouseClick += new MouseEventHandler(this.panel1_MouseClick);
            this.panel1.MouseEnter += new EventHandler(this.panel1_MouseEnter);
            this.panel1.MouseLeave += new EventHandler(this.panel1_MouseLeave);
            // 
            // Indi_Start
            // 
            this.Indi_Start.BackColor = Color.White;
            this.Indi_Start.Location = new Point(7, 1);
            this.Indi_Start.Name = "Indi_Start";
            this.Indi_Start.Size = new Size(5, 38);
            this.Indi_Start.TabIndex = 32;
            this.Indi_Start.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Roboto Black", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = Color.White;
            this.label3.Location = new Point(47, 11);
            this.label3.Name = "label3";
            this.label3.Size = new Size(41, 18);
            this.label3.TabIndex = 25;
            this.label3.Text = "Start";
            this.label3.MouseClick += new MouseEventHandler(this.panel1_MouseClick);
            this.label3.MouseEnter += new EventHandler(this.panel1_MouseEnter);
            this.label3.MouseLeave += new EventHandler(this.panel1_MouseLeave);
            // 
            // panel2
            // 
            this.panel2.BackColor = Color.FromArgb(40, 40, 40);
            this.panel2.Controls.Add(this.Indi_Projects);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Location = new Point(0, 206);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(225, 40);
            this.panel2.TabIndex = 26;
            this.panel2.MouseClick += new MouseEventHandler(this.panel2_MouseClick);
            this.panel2.MouseEnter += new EventHandler(this.panel2_MouseEnter);
            this.panel2.MouseLeave += new EventHandler(this.panel2_MouseLeave);
            // 
            // Indi_Projects
            // 
            this.Indi_Projects.BackColor = Color.White;
            this.Indi_Projects.Location = new Point(7, 1);
            this.Indi_Projects.Name = "Indi_Projects";
            this.Indi_Projects.Size = new Size(5, 38);
            this.Indi_Projects.TabIndex = 33;
            this.Indi_Projects.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Roboto Black", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = Color.White;
            this.label4.Location = new Point(47, 11);
            this.label4.Name = "label4";
            this.label4.Size = new Size(110, 18);
            this.label4.TabIndex = 25;
            this.label4.Text = "Meine Projekte";
            this.label4.MouseClick += new MouseEventHandler(this.panel2_MouseClick);
            this.label4.MouseEnter += new EventHandler(this.panel2_MouseEnter);
            this.label4.MouseLeave += new EventHandler(this.panel2_MouseLeave);
            // 
            // panel3
            // 
            this.panel3.BackColor = Color.FromArgb(40, 40, 40);
            this.panel3.Controls.Add(this.Indi_Shop);
            this.panel3.Controls.Add(this.label5);
            this.panel3.Location = new Point(0, 252);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(225, 40);
            this.panel3.TabIndex = 27;
            this.panel3.MouseClick += new MouseEventHandler(this.panel3_MouseClick);
            this.panel3.MouseEnter += new EventHandler(this.panel3_MouseEnter);
            this.panel3.MouseLeave += new EventHandler(this.panel3_MouseLeave);
            // 
            // Indi_Shop
            // 
            this.Indi_Shop.BackColor = Color.White;
            this.Indi_Shop.Location = new Point(7, 1);
            this.Indi_Shop.Name = "Indi_Shop";
            this.Indi_Shop.Size = new Size(5, 38);
            this.Indi_Shop.TabIndex = 34;
            this.Indi_Shop.TabStop = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new Font("Roboto Black", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = Color.White;
            this.label5.Location = new Point(47, 11);
            this.label5.Name = "label5";
            this.label5.Size = new Size(78, 18);
            this.label5.TabIndex = 25;
            this.label5.Text = "Mein Shop";
            this.label5.MouseClick += new MouseEventHandler(this.panel3_MouseClick);
            this.label5.MouseEnter += new EventHandler(this.panel3_MouseEnter);
            this.label5.MouseLeave += new EventHandler(this.panel3_MouseLeave);
            // 
            // panel4
            // 
            this.panel4.BackColor = Color.FromArgb(40, 40, 40);
            this.panel4.Controls.Add(this.Indi_Profil);
            this.panel4.Controls.Add(this.label6);
            this.panel4.Location = new Point(0, 298);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(225, 40);
            this.panel4.TabIndex = 28;
            this.panel4.MouseClick += new MouseEventHandler(this.panel4_MouseClick);
            this.panel4.MouseEnter += new EventHandler(this.panel4_MouseEnter);
            this.panel4.MouseLeave += new EventHandler(this.panel4_MouseLeave);
            // 
            // Indi_Profil
            // 
            this.Indi_Profil.BackColor = Color.White;
            this.Indi_Profil.Location = new Point(7, 1);
            this.Indi_Profil.Name = "Indi_Profil";
            this.Indi_Profil.Size = new Size(5, 38);
            this.Indi_Profil.TabIndex = 35;
            this.Indi_Profil.TabStop = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Roboto Black", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = Color.White;
            this.label6.Location = new Point(47, 11);
            this.label6.Name = "label6";
            this.label6.Size = new Size(46, 18);
            this.label6.TabIndex = 25;
            this.label6.Text = "Profil";
            this.label6.MouseClick += new MouseEventHandler(this.panel4_MouseClick);
            this.label6.MouseEnter += new EventHandler(this.panel4_MouseEnter);
            this.label6.MouseLeave += new EventHandler(this.panel4_MouseLeave);
            // 
            // panel5
            // 
            this.panel5.BackColor = Color.FromArgb(40, 40, 40);
            this.panel5.Controls.Add(this.Indi_Kunden);
            this.panel5.Controls.Add(this.label7);
            this.panel5.Location = new Point(0, 344);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(225, 40);
            this.panel5.TabIndex = 29;
            this.panel5.MouseClick += new MouseEventHandler(this.panel5_MouseClick);
            this.panel5.MouseEnter += new EventHandler(this.panel5_MouseEnter);
            this.panel5.MouseLeave += new EventHandler(this.panel5_MouseLeave);
            // 
            // Indi_Kunden
            // 
            this.Indi_Kunden.BackColor = Color.White;
            this.Indi_Kunden.Location = new Point(7, 1);
            this.Indi_Kunden.Name = "Indi_Kunden";
            this.Indi_Kunden.Size = new Size(5, 38);
            this.Indi_Kunden.TabIndex = 36;
            this.Indi_Kunden.TabStop = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new Font("Roboto Black", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = Color.White;
            this.label7.Location = new Point(47, 11);
            this.label7.Name = "label7";
            this.label7.Size = new Size(108, 18);
            this.label7.TabIndex = 25;
            this.label7.Text = "Kundenservice";
            this.label7.MouseClick += new MouseEventHandler(this.panel5_MouseClick);
            this.label7.MouseEnter += new EventHandler(this.panel5_MouseEnter);
            this.label7.MouseLeave += new EventHandler(this.panel5_MouseLeave);
            // 
            // pnl_Home
            // 
            this.pnl_Home.Controls.Add(this.lbl_Name);
            this.pnl_Home.Controls.Add(this.label2);
            this.pnl_Home.Location = new Point(223, 64);
            this.pnl_Home.Name = "pnl_Home";
            this.pnl_Home.Size = new Size(711, 501);
            this.pnl_Home.TabIndex = 32;
            // 
            // pnl_Projekte
            // 
            this.pnl_Projekte.Controls.Add(this.pnl_Projectdata);
            this.pnl_Projekte.Controls.Add(this.lbx_Projects);
            this.pnl_Projekte.Controls.Add(this.label1);
            this.pnl_Projekte.Controls.Add(this.txt_NoProjects);
            this.pnl_Projekte.Location = new Point(227, 68);
            this.pnl_Projekte.Name = "pnl_Projekte";
            this.pnl_Projekte.Size = new Size(711, 501);
            this.pnl_Projekte.TabIndex = 33;
            // 
            // pnl_Projectdata
            // 
            this.pnl_Projectdata.Controls.Add(this.lbl_Percent);
            this.pnl_Projectdata.Controls.Add(this.chart1);
            this.pnl_Projectdata.Controls.Add(this.label11);
            this.pnl_Projectdata.Controls.Add(this.lbl_ProjectNameData);
            this.pnl_Projectdata.Location = new Point(407, 84);
            this.pnl_Projectdata.Name = "pnl_Projectdata";
            this.pnl_Projectdata.Size = new Size(304, 394);
            this.pnl_Projectdata.TabIndex = 25;
            // 
            // lbl_Percent
            // 
            this.lbl_Percent.AutoSize = true;
            this.lbl_Percent.Font = new Font("Roboto Light", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Percent.Location = new Point(161, 45);
            this.lbl_Percent.Name = "lbl_Percent";
            this.lbl_Percent.Size = new Size(40, 25);
            this.lbl_Percent.TabIndex = 28;
            this.lbl_Percent.Text = "0%";
            // 
            // chart1
            // 
            this.chart1.BackColor = SystemColors.Control;
            chartArea1.BackColor = SystemColors.Control;
            chartArea1.BackSecondaryColor = Color.FromArgb(224, 224, 224);
            chartArea1.Name = "ChartArea1";
            this.chart1.ChartAreas.Add(chartArea1);
            legend1.BackColor = SystemColors.Control;
            legend1.Enabled = false;
            legend1.Name = "Legend1";
            this.chart1.Legends.Add(legend1);
            this.chart1.Location = new Point(-18, 70);
            this.chart1.Name = "chart1";
            this.chart1.Palette = ChartColorPalette.Pastel;
            series1.BackImageTransparentColor = SystemColors.Control;
            series1.BackSecondaryColor = SystemColors.Control;
            series1.BorderColor = SystemColors.Control;
            series1.ChartArea = "ChartArea1";
            series1.ChartType = SeriesChartType.Doughnut;
            series1.Color = SystemColors.Control;
            series1.Legend = "Legend1";
            series1.Name = "S1";
            this.chart1.Series.Add(series1);
            this.chart1.Size = new Size(217, 187);
            this.chart1.TabIndex = 27;
            this.chart1.Text = "chart1";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new Font("Exo Medium", 11F, FontStyle.Bold);
            this.label11.Location = new Point(8, 46);
            this.label11.Name = "label11";
            this.label11.Size = new Size(148, 21);
            this.label11.TabIndex = 26;
            this.label11.Text = "Fertiggestellt zu:";
            // 
            // lbl_ProjectNameData
            // 
            this.lbl_ProjectNameData.AutoSize = true;
            this.lbl_ProjectNameData.Font = new Font("Exo Medium", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ProjectNameData.Location = new Point(7, 8);
            this.lbl_ProjectNameData.Name = "lbl_ProjectNameData";
            this.lbl_ProjectNameData.Size = new Size(160, 30);
            this.lbl_ProjectNameData.TabIndex = 26;
            this.lbl_ProjectNameData.Text = "Beispielprojekt";
            // 
            // lbx_Projects
            // 
            this.lbx_Projects.BackColor = SystemColors.Window;
            this.lbx_Projects.Font = new Font("Roboto Light", 14F);
            this.lbx_Projects.FormattingEnabled = true;
            this.lbx_Projects.ItemHeight = 23;
            this.lbx_Projects.Location = new Point(16, 97);
            this.lbx_Projects.Name = "lbx_Projects";
            this.lbx_Projects.Size = new Size(380, 349);
            this.lbx_Projects.TabIndex = 24;
            this.lbx_Projects.SelectedIndexChanged += new EventHandler(this.lbx_Projects_SelectedIndexChanged);
            this.lbx_Projects.MouseDoubleClick += new MouseEventHandler(this.lbx_Projects_MouseDoubleClick);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Exo Medium", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new Point(8, 17);
            this.label1.Name = "label1";
            this.label1.Size = new Size(233, 41);
            this.label1.TabIndex = 22;
            this.label1.Text = "Meine Projekte";
            // 
            // txt_NoProjects
            // 
            this.txt_NoProjects.AutoSize = true;
            this.txt_NoProjects.Font = new Font("Exo Medium", 11F, FontStyle.Bold);
            this.txt_NoProjects.Location = new Point(12, 64);
            this.txt_NoProjects.Name = "txt_NoProjects";
            this.txt_NoProjects.Size = new Size(217, 21);
            this.txt_NoProjects.TabIndex = 23;
            this.txt_NoProjects.Text = "Keine Projekte vorhanden.";
            // 
            // pnl_Shop
            // 
            this.pnl_Shop.Controls.Add(this.panel11);
            this.pnl_Shop.Controls.Add(this.panel10);
            this.pnl_Shop.Controls.Add(this.panel9);
            this.pnl_Shop.Controls.Add(this.treeView1);
            this.pnl_Shop.Controls.Add(this.label9);
            this.pnl_Shop.Controls.Add(this.txt_NoShop);
            this.pnl_Shop.Location = new Point(227, 68);
            this.pnl_Shop.Name = "pnl_Shop";
            this.pnl_Shop.Size = new Size(711, 498);
            this.pnl_Shop.TabIndex = 34;
            // 
            // panel11
            // 
            this.panel11.BackColor = Color.FromArgb(40, 40, 40);
            this.panel11.Controls.Add(this.label16);
            this.panel11.Cursor = Cursors.Hand;
            this.panel11.Location = new Point(403, 97);
            this.panel11.Name = "panel11";
            this.panel11.Size = new Size(225, 40);
            this.panel11.TabIndex = 34;
            this.panel11.MouseClick += new MouseEventHandler(this.panel11_MouseClick);
            this.panel11.MouseEnter += new EventHandler(this.panel11_MouseEnter);
            this.panel11.MouseLeave += new EventHandler(this.panel11_MouseLeave);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new Font("Roboto Black", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = Color.White;
            this.label16.Location = new Point(80, 11);
            this.label16.Name = "label16";
            this.label16.Size = new Size(64, 18);
            this.label16.TabIndex = 25;
            this.label16.Text = "Löschen";
            this.label16.MouseClick += new MouseEventHandler(this.panel11_MouseClick);
            this.label16.MouseEnter += new EventHandler(this.panel11_MouseEnter);
            this.label16.MouseLeave += new EventHandler(this.panel11_MouseLeave);
            // 
            // panel10
            // 
            this.panel10.BackColor = Color.FromArgb(40, 40, 40);
            this.panel10.Controls.Add(this.label14);
            this.panel10.Cursor = Cursors.Hand;
            this.panel10.Location = new Point(403, 143);
            this.panel10.Name = "panel10";
            this.panel10.Size = new Size(225, 40);
            this.panel10.TabIndex = 33;
            this.panel10.MouseClick += new MouseEventHandler(this.panel10_MouseClick);
            this.panel10.MouseEnter += new EventHandler(this.panel10_MouseEnter);
            this.panel10.MouseLeave += new EventHandler(this.panel10_MouseLeave);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new Font("Roboto Black", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = Color.White;
            this.label14.Location = new Point(58, 11);
            this.label14.Name = "label14";
            this.label14.Size = new Size(108, 18);
            this.label14.TabIndex = 25;
            this.label14.Text = "Neues Produkt";
            this.label14.MouseClick += new MouseEventHandler(this.panel10_MouseClick);
            this.label14.MouseEnter += new EventHandler(this.panel10_MouseEnter);
            this.label14.MouseLeave += new EventHandler(this.panel10_MouseLeave);
            // 
            // panel9
            // 
            this.panel9.BackColor = Color.FromArgb(40, 40, 40);
            this.panel9.Controls.Add(this.label13);
            this.panel9.Cursor = Cursors.Hand;
            this.panel9.Location = new Point(403, 189);
            this.panel9.Name = "panel9";
            this.panel9.Size = new Size(225, 40);
            this.panel9.TabIndex = 32;
            this.panel9.MouseClick += new MouseEventHandler(this.panel9_MouseClick);
            this.panel9.MouseEnter += new EventHandler(this.panel9_MouseEnter);
            this.panel9.MouseLeave += new EventHandler(this.panel9_MouseLeave);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new Font("Roboto Black", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = Color.White;
            this.label13.Location = new Point(57, 11);
            this.label13.Name = "label13";
            this.label13.Size = new Size(113, 18);
            this.label13.TabIndex = 25;
            this.label13.Text = "Neue Kategorie";
            this.label13.MouseClick += new MouseEventHandler(this.panel9_MouseClick);
            this.label13.MouseEnter += new EventHandler(this.panel9_MouseEnter);
            this.label13.MouseLeave += new EventHandler(this.panel9_MouseLeave);
            // 
            // treeView1
            // 
            this.treeView1.Font = new Font("Roboto Light", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.treeView1.ImageIndex = 0;
            this.treeView1.ImageList = this.imageList1;
            this.treeView1.Location = new Point(15, 97);
            this.treeView1.Name = "treeView1";
            this.treeView1.SelectedImageIndex = 0;
            this.treeView1.Size = new Size(380, 351);
            this.treeView1.TabIndex = 24;
            this.treeView1.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(this.treeView1_NodeMouseDoubleClick);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "a77355a39e.png");
            this.imageList1.Images.SetKeyName(1, "unnamed.png");
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new Font("Exo Medium", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new Point(8, 17);
            this.label9.Name = "label9";
            this.label9.Size = new Size(168, 41);
            this.label9.TabIndex = 22;
            this.label9.Text = "Mein Shop";
            // 
            // txt_NoShop
            // 
            this.txt_NoShop.AutoSize = true;
            this.txt_NoShop.Font = new Font("Exo Medium", 11F, FontStyle.Bold);
            this.txt_NoShop.Location = new Point(12, 64);
            this.txt_NoShop.Name = "txt_NoShop";
            this.txt_NoShop.Size = new Size(182, 21);
            this.txt_NoShop.TabIndex = 23;
            this.txt_NoShop.Text = "Kein Shop vorhanden.";
            // 
            // pnl_InProject
            // 
            this.pnl_InProject.Controls.Add(this.panel8);
            this.pnl_InProject.Controls.Add(this.panel7);
            this.pnl_InProject.Controls.Add(this.tb_ProjectText);
            this.pnl_InProject.Controls.Add(this.lbx_Texts);
            this.pnl_InProject.Controls.Add(this.txt_ProjectHeadline);
            this.pnl_InProject.Controls.Add(this.label15);
            this.pnl_InProject.Location = new Point(227, 68);
            this.pnl_InProject.Name = "pnl_InProject";
            this.pnl_InProject.Size = new Size(711, 501);
            this.pnl_InProject.TabIndex = 34;
            // 
            // panel8
            // 
            this.panel8.BackColor = Color.FromArgb(40, 40, 40);
            this.panel8.Controls.Add(this.label12);
            this.panel8.Cursor = Cursors.Hand;
            this.panel8.Location = new Point(4, 457);
            this.panel8.Name = "panel8";
            this.panel8.Size = new Size(225, 40);
            this.panel8.TabIndex = 31;
            this.panel8.MouseClick += new MouseEventHandler(this.panel8_MouseClick);
            this.panel8.MouseEnter += new EventHandler(this.panel8_MouseEnter);
            this.panel8.MouseLeave += new EventHandler(this.panel8_MouseLeave);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new Font("Roboto Black", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = Color.White;
            this.label12.Location = new Point(81, 11);
            this.label12.Name = "label12";
            this.label12.Size = new Size(55, 18);
            this.label12.TabIndex = 25;
            this.label12.Text = "Zurück";
            this.label12.MouseClick += new MouseEventHandler(this.panel8_MouseClick);
            this.label12.MouseEnter += new EventHandler(this.panel8_MouseEnter);
            this.label12.MouseLeave += new EventHandler(this.panel8_MouseLeave);
            // 
            // panel7
            // 
            this.panel7.BackColor = Color.FromArgb(40, 40, 40);
            this.panel7.Controls.Add(this.label10);
            this.panel7.Cursor = Cursors.Hand;
            this.panel7.Location = new Point(479, 458);
            this.panel7.Name = "panel7";
            this.panel7.Size = new Size(225, 40);
            this.panel7.TabIndex = 30;
            this.panel7.MouseClick += new MouseEventHandler(this.panel7_MouseClick);
            this.panel7.MouseEnter += new EventHandler(this.panel7_MouseEnter);
            this.panel7.MouseLeave += new EventHandler(this.panel7_MouseLeave);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new Font("Roboto Black", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = Color.White;
            this.label10.Location = new Point(57, 11);
            this.label10.Name = "label10";
            this.label10.Size = new Size(108, 18);
            this.label10.TabIndex = 25;
            this.label10.Text = "Text Speichern";
            this.label10.MouseClick += new MouseEventHandler(this.panel7_MouseClick);
            this.label10.MouseEnter += new EventHandler(this.panel7_MouseEnter);
            this.label10.MouseLeave += new EventHandler(this.panel7_MouseLeave);
            // 
            // tb_ProjectText
            // 
            this.tb_ProjectText.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.tb_ProjectText.Location = new Point(345, 107);
            this.tb_ProjectText.Name = "tb_ProjectText";
            this.tb_ProjectText.Size = new Size(279, 189);
            this.tb_ProjectText.TabIndex = 25;
            this.tb_ProjectText.Text = "";
            // 
            // lbx_Texts
            // 
            this.lbx_Texts.BackColor = SystemColors.Window;
            this.lbx_Texts.Font = new Font("Roboto Light", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbx_Texts.FormattingEnabled = true;
            this.lbx_Texts.ItemHeight = 23;
            this.lbx_Texts.Location = new Point(16, 107);
            this.lbx_Texts.Name = "lbx_Texts";
            this.lbx_Texts.Size = new Size(307, 188);
            this.lbx_Texts.TabIndex = 24;
            this.lbx_Texts.SelectedIndexChanged += new EventHandler(this.lbx_Texts_SelectedIndexChanged);
            // 
            // txt_ProjectHeadline
            // 
            this.txt_ProjectHeadline.AutoSize = true;
            this.txt_ProjectHeadline.Font = new Font("Exo Medium", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.txt_ProjectHeadline.Location = new Point(8, 17);
            this.txt_ProjectHeadline.Name = "txt_ProjectHeadline";
            this.txt_ProjectHeadline.Size = new Size(220, 41);
            this.txt_ProjectHeadline.TabIndex = 22;
            this.txt_ProjectHeadline.Text = "Beispielprojekt";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new Font("Exo Medium", 11F, FontStyle.Bold);
            this.label15.Location = new Point(16, 76);
            this.label15.Name = "label15";
            this.label15.Size = new Size(159, 21);
            this.label15.TabIndex = 23;
            this.label15.Text = "Bearbeitbare Texte";
            // 
            // pnl_NewCat
            // 
            this.pnl_NewCat.Controls.Add(this.panel12);
            this.pnl_NewCat.Controls.Add(this.tb_newcatname);
            this.pnl_NewCat.Controls.Add(this.panel15);
            this.pnl_NewCat.Controls.Add(this.label20);
            this.pnl_NewCat.Controls.Add(this.label21);
            this.pnl_NewCat.Location = new Point(227, 68);
            this.pnl_NewCat.Name = "pnl_NewCat";
            this.pnl_NewCat.Size = new Size(711, 498);
            this.pnl_NewCat.TabIndex = 35;
            // 
            // panel12
            // 
            this.panel12.BackColor = Color.FromArgb(40, 40, 40);
            this.panel12.Controls.Add(this.label17);
            this.panel12.Cursor = Cursors.Hand;
            this.panel12.Location = new Point(4, 455);
            this.panel12.Name = "panel12";
            this.panel12.Size = new Size(225, 40);
            this.panel12.TabIndex = 33;
            this.panel12.MouseClick += new MouseEventHandler(this.panel12_MouseClick);
            this.panel12.MouseEnter += new EventHandler(this.panel12_MouseEnter);
            this.panel12.MouseLeave += new EventHandler(this.panel12_MouseLeave);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new Font("Roboto Black", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = Color.White;
            this.label17.Location = new Point(84, 11);
            this.label17.Name = "label17";
            this.label17.Size = new Size(55, 18);
            this.label17.TabIndex = 25;
            this.label17.Text = "Zurück";
            this.label17.MouseClick += new MouseEventHandler(this.panel12_MouseClick);
            this.label17.MouseEnter += new EventHandler(this.panel12_MouseEnter);
            this.label17.MouseLeave += new EventHandler(this.panel12_MouseLeave);
            // 
            // tb_newcatname
            // 
            this.tb_newcatname.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.tb_newcatname.Location = new Point(150, 119);
            this.tb_newcatname.Name = "tb_newcatname";
            this.tb_newcatname.Size = new Size(254, 27);
            this.tb_newcatname.TabIndex = 33;
            // 
            // panel15
            // 
            this.panel15.BackColor = Color.FromArgb(40, 40, 40);
            this.panel15.Controls.Add(this.label19);
            this.panel15.Cursor = Cursors.Hand;
            this.panel15.Location = new Point(479, 454);
            this.panel15.Name = "panel15";
            this.panel15.Size = new Size(225, 40);
            this.panel15.TabIndex = 32;
            this.panel15.MouseClick += new MouseEventHandler(this.panel15_MouseClick);
            this.panel15.MouseEnter += new EventHandler(this.panel15_MouseEnter);
            this.panel15.MouseLeave += new EventHandler(this.panel15_MouseLeave);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new Font("Roboto Black", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = Color.White;
            this.label19.Location = new Point(82, 11);
            this.label19.Name = "label19";
            this.label19.Size = new Size(67, 18);
            this.label19.TabIndex = 25;
            this.label19.Text = "Erstellen";
            this.label19.MouseClick += new MouseEventHandler(this.panel15_MouseClick);
            this.label19.MouseEnter += new EventHandler(this.panel15_MouseEnter);
            this.label19.MouseLeave += new EventHandler(this.panel15_MouseLeave);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new Font("Exo Medium", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new Point(8, 17);
            this.label20.Name = "label20";
            this.label20.Size = new Size(378, 41);
            this.label20.TabIndex = 22;
            this.label20.Text = "Neue Kategorie erstellen";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new Point(28, 122);
            this.label21.Name = "label21";
            this.label21.Size = new Size(110, 19);
            this.label21.TabIndex = 23;
            this.label21.Text = "Bezeichnung:*";
            // 
            // pnl_NewShopItem
            // 
            this.pnl_NewShopItem.Controls.Add(this.tb_ArtNr);
            this.pnl_NewShopItem.Controls.Add(this.label27);
            this.pnl_NewShopItem.Controls.Add(this.tb_Preis);
            this.pnl_NewShopItem.Controls.Add(this.label26);
            this.pnl_NewShopItem.Controls.Add(this.cbx_Cat);
            this.pnl_NewShopItem.Controls.Add(this.label30);
            this.pnl_NewShopItem.Controls.Add(this.tb_newProductBeschreibung);
            this.pnl_NewShopItem.Controls.Add(this.label25);
            this.pnl_NewShopItem.Controls.Add(this.panel14);
            this.pnl_NewShopItem.Controls.Add(this.tb_ProductName);
            this.pnl_NewShopItem.Controls.Add(this.panel16);
            this.pnl_NewShopItem.Controls.Add(this.label23);
            this.pnl_NewShopItem.Controls.Add(this.label24);
            this.pnl_NewShopItem.Location = new Point(227, 68);
            this.pnl_NewShopItem.Name = "pnl_NewShopItem";
            this.pnl_NewShopItem.Size = new Size(711, 498);
            this.pnl_NewShopItem.TabIndex = 36;
            // 
            // tb_ArtNr
            // 
            this.tb_ArtNr.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.tb_ArtNr.Location = new Point(144, 164);
            this.tb_ArtNr.Name = "tb_ArtNr";
            this.tb_ArtNr.Size = new Size(198, 27);
            this.tb_ArtNr.TabIndex = 44;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new Point(18, 168);
            this.label27.Name = "label27";
            this.label27.Size = new Size(122, 19);
            this.label27.TabIndex = 46;
            this.label27.Text = "Artikelnummer:*";
            // 
            // tb_Preis
            // 
            this.tb_Preis.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.tb_Preis.Location = new Point(144, 335);
            this.tb_Preis.Name = "tb_Preis";
            this.tb_Preis.Size = new Size(181, 27);
            this.tb_Preis.TabIndex = 47;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new Point(58, 339);
            this.label26.Name = "label26";
            this.label26.Size = new Size(77, 19);
            this.label26.TabIndex = 44;
            this.label26.Text = "Preis (€):*";
            // 
            // cbx_Cat
            // 
            this.cbx_Cat.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbx_Cat.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cbx_Cat.FormattingEnabled = true;
            this.cbx_Cat.Location = new Point(144, 131);
            this.cbx_Cat.Name = "cbx_Cat";
            this.cbx_Cat.Size = new Size(179, 27);
            this.cbx_Cat.TabIndex = 43;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new Point(53, 135);
            this.label30.Name = "label30";
            this.label30.Size = new Size(86, 19);
            this.label30.TabIndex = 42;
            this.label30.Text = "Kategorie:*";
            // 
            // tb_newProductBeschreibung
            // 
            this.tb_newProductBeschreibung.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.tb_newProductBeschreibung.Location = new Point(144, 231);
            this.tb_newProductBeschreibung.Name = "tb_newProductBeschreibung";
            this.tb_newProductBeschreibung.Size = new Size(478, 98);
            this.tb_newProductBeschreibung.TabIndex = 46;
            this.tb_newProductBeschreibung.Text = "";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new Point(26, 235);
            this.label25.Name = "label25";
            this.label25.Size = new Size(115, 19);
            this.label25.TabIndex = 34;
            this.label25.Text = "Beschreibung:*";
            // 
            // panel14
            // 
            this.panel14.BackColor = Color.FromArgb(40, 40, 40);
            this.panel14.Controls.Add(this.label18);
            this.panel14.Cursor = Cursors.Hand;
            this.panel14.Location = new Point(3, 454);
            this.panel14.Name = "panel14";
            this.panel14.Size = new Size(225, 40);
            this.panel14.TabIndex = 33;
            this.panel14.MouseClick += new MouseEventHandler(this.panel14_MouseClick);
            this.panel14.MouseEnter += new EventHandler(this.panel14_MouseEnter);
            this.panel14.MouseLeave += new EventHandler(this.panel14_MouseLeave);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new Font("Roboto Black", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = Color.White;
            this.label18.Location = new Point(84, 11);
            this.label18.Name = "label18";
            this.label18.Size = new Size(55, 18);
            this.label18.TabIndex = 25;
            this.label18.Text = "Zurück";
            this.label18.MouseClick += new MouseEventHandler(this.panel14_MouseClick);
            this.label18.MouseEnter += new EventHandler(this.panel14_MouseEnter);
            this.label18.MouseLeave += new EventHandler(this.panel14_MouseLeave);
            // 
            // tb_ProductName
            // 
            this.tb_ProductName.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.tb_ProductName.Location = new Point(144, 197);
            this.tb_ProductName.Name = "tb_ProductName";
            this.tb_ProductName.Size = new Size(198, 27);
            this.tb_ProductName.TabIndex = 45;
            // 
            // panel16
            // 
            this.panel16.BackColor = Color.FromArgb(40, 40, 40);
            this.panel16.Controls.Add(this.label22);
            this.panel16.Cursor = Cursors.Hand;
            this.panel16.Location = new Point(479, 454);
            this.panel16.Name = "panel16";
            this.panel16.Size = new Size(225, 40);
            this.panel16.TabIndex = 32;
            this.panel16.MouseClick += new MouseEventHandler(this.panel16_MouseClick);
            this.panel16.MouseEnter += new EventHandler(this.panel16_MouseEnter);
            this.panel16.MouseLeave += new EventHandler(this.panel16_MouseLeave);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new Font("Roboto Black", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = Color.White;
            this.label22.Location = new Point(83, 12);
            this.label22.Name = "label22";
            this.label22.Size = new Size(67, 18);
            this.label22.TabIndex = 25;
            this.label22.Text = "Erstellen";
            this.label22.MouseClick += new MouseEventHandler(this.panel16_MouseClick);
            this.label22.MouseEnter += new EventHandler(this.panel16_MouseEnter);
            this.label22.MouseLeave += new EventHandler(this.panel16_MouseLeave);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new Font("Exo Medium", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new Point(8, 17);
            this.label23.Name = "label23";
            this.label23.Size = new Size(230, 41);
            this.label23.TabIndex = 22;
            this.label23.Text = "Neues Produkt";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new Point(32, 202);
            this.label24.Name = "label24";
            this.label24.Size = new Size(110, 19);
            this.label24.TabIndex = 23;
            this.label24.Text = "Bezeichnung:*";
            // 
            // pnl_ChangeProduct
            // 
            this.pnl_ChangeProduct.Controls.Add(this.panel13);
            this.pnl_ChangeProduct.Controls.Add(this.panel19);
            this.pnl_ChangeProduct.Controls.Add(this.CHP_Vorschau);
            this.pnl_ChangeProduct.Controls.Add(this.label38);
            this.pnl_ChangeProduct.Controls.Add(this.CHP_ImageList);
            this.pnl_ChangeProduct.Controls.Add(this.label37);
            this.pnl_ChangeProduct.Controls.Add(this.CHP_ArtNr);
            this.pnl_ChangeProduct.Controls.Add(this.label28);
            this.pnl_ChangeProduct.Controls.Add(this.CHP_Preis);
            this.pnl_ChangeProduct.Controls.Add(this.label29);
            this.pnl_ChangeProduct.Controls.Add(this.CHP_Kategorie);
            this.pnl_ChangeProduct.Controls.Add(this.label31);
            this.pnl_ChangeProduct.Controls.Add(this.CHP_Beschreibung);
            this.pnl_ChangeProduct.Controls.Add(this.label32);
            this.pnl_ChangeProduct.Controls.Add(this.panel17);
            this.pnl_ChangeProduct.Controls.Add(this.CHP_Bezeichnung);
            this.pnl_ChangeProduct.Controls.Add(this.panel18);
            this.pnl_ChangeProduct.Controls.Add(this.label35);
            this.pnl_ChangeProduct.Controls.Add(this.label36);
            this.pnl_ChangeProduct.Location = new Point(227, 68);
            this.pnl_ChangeProduct.Name = "pnl_ChangeProduct";
            this.pnl_ChangeProduct.Size = new Size(711, 498);
            this.pnl_ChangeProduct.TabIndex = 37;
            // 
            // panel13
            // 
            this.panel13.BackColor = Color.FromArgb(40, 40, 40);
            this.panel13.Controls.Add(this.pictureBox7);
            this.panel13.Cursor = Cursors.Hand;
            this.panel13.Location = new Point(331, 396);
            this.panel13.Name = "panel13";
            this.panel13.Size = new Size(40, 40);
            this.panel13.TabIndex = 52;
            this.panel13.MouseClick += new MouseEventHandler(this.panel13_MouseClick);
            this.panel13.MouseEnter += new EventHandler(this.panel13_MouseEnter);
            this.panel13.MouseLeave += new EventHandler(this.panel13_MouseLeave);
            // 
            // pictureBox7
            // 
            this.pictureBox7.BackgroundImage = global::ControlPanel.Properties.Resources.garbage_icon_png_Kopie;
            this.pictureBox7.BackgroundImageLayout = ImageLayout.Stretch;
            this.pictureBox7.Location = new Point(5, 6);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new Size(30, 28);
            this.pictureBox7.TabIndex = 0;
            this.pictureBox7.TabStop = false;
            this.pictureBox7.MouseClick += new MouseEventHandler(this.panel13_MouseClick);
            this.pictureBox7.MouseEnter += new EventHandler(this.panel13_MouseEnter);
            this.pictureBox7.MouseLeave += new EventHandler(this.panel13_MouseLeave);
            // 
            // panel19
            // 
            this.panel19.BackColor = Color.FromArgb(40, 40, 40);
            this.panel19.Controls.Add(this.label39);
            this.panel19.Cursor = Cursors.Hand;
            this.panel19.Location = new Point(241, 454);
            this.panel19.Name = "panel19";
            this.panel19.Size = new Size(225, 40);
            this.panel19.TabIndex = 33;
            this.panel19.MouseClick += new MouseEventHandler(this.panel19_MouseClick);
            this.panel19.MouseEnter += new EventHandler(this.panel19_MouseEnter);
            this.panel19.MouseLeave += new EventHandler(this.panel19_MouseLeave);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new Font("Roboto Black", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = Color.White;
            this.label39.Location = new Point(62, 12);
            this.label39.Name = "label39";
            this.label39.Size = new Size(116, 18);
            this.label39.TabIndex = 25;
            this.label39.Text = "Bild importieren";
            this.label39.MouseClick += new MouseEventHandler(this.panel19_MouseClick);
            this.label39.MouseEnter += new EventHandler(this.panel19_MouseEnter);
            this.label39.MouseLeave += new EventHandler(this.panel19_MouseLeave);
            // 
            // CHP_Vorschau
            // 
            this.CHP_Vorschau.BackColor = Color.White;
            this.CHP_Vorschau.BorderStyle = BorderStyle.Fixed3D;
            this.CHP_Vorschau.Location = new Point(416, 299);
            this.CHP_Vorschau.Name = "CHP_Vorschau";
            this.CHP_Vorschau.Size = new Size(181, 149);
            this.CHP_Vorschau.SizeMode = PictureBoxSizeMode.Zoom;
            this.CHP_Vorschau.TabIndex = 51;
            this.CHP_Vorschau.TabStop = false;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new Point(331, 299);
            this.label38.Name = "label38";
            this.label38.Size = new Size(79, 19);
            this.label38.TabIndex = 50;
            this.label38.Text = "Vorschau:";
            // 
            // CHP_ImageList
            // 
            this.CHP_ImageList.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.CHP_ImageList.FormattingEnabled = true;
            this.CHP_ImageList.ItemHeight = 19;
            this.CHP_ImageList.Location = new Point(144, 299);
            this.CHP_ImageList.Name = "CHP_ImageList";
            this.CHP_ImageList.Size = new Size(181, 137);
            this.CHP_ImageList.TabIndex = 49;
            this.CHP_ImageList.SelectedIndexChanged += new EventHandler(this.CHP_ImageList_SelectedIndexChanged);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new Point(27, 302);
            this.label37.Name = "label37";
            this.label37.Size = new Size(111, 19);
            this.label37.TabIndex = 48;
            this.label37.Text = "Produkt Bilder:";
            // 
            // CHP_ArtNr
            // 
            this.CHP_ArtNr.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.CHP_ArtNr.Location = new Point(144, 95);
            this.CHP_ArtNr.Name = "CHP_ArtNr";
            this.CHP_ArtNr.ReadOnly = true;
            this.CHP_ArtNr.Size = new Size(198, 27);
            this.CHP_ArtNr.TabIndex = 47;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new Point(18, 99);
            this.label28.Name = "label28";
            this.label28.Size = new Size(122, 19);
            this.label28.TabIndex = 46;
            this.label28.Text = "Artikelnummer:*";
            // 
            // CHP_Preis
            // 
            this.CHP_Preis.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.CHP_Preis.Location = new Point(144, 266);
            this.CHP_Preis.Name = "CHP_Preis";
            this.CHP_Preis.Size = new Size(181, 27);
            this.CHP_Preis.TabIndex = 45;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new Point(58, 270);
            this.label29.Name = "label29";
            this.label29.Size = new Size(77, 19);
            this.label29.TabIndex = 44;
            this.label29.Text = "Preis (€):*";
            // 
            // CHP_Kategorie
            // 
            this.CHP_Kategorie.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CHP_Kategorie.Enabled = false;
            this.CHP_Kategorie.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.CHP_Kategorie.FormattingEnabled = true;
            this.CHP_Kategorie.Location = new Point(144, 62);
            this.CHP_Kategorie.Name = "CHP_Kategorie";
            this.CHP_Kategorie.Size = new Size(179, 27);
            this.CHP_Kategorie.TabIndex = 43;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new Point(53, 66);
            this.label31.Name = "label31";
            this.label31.Size = new Size(86, 19);
            this.label31.TabIndex = 42;
            this.label31.Text = "Kategorie:*";
            // 
            // CHP_Beschreibung
            // 
            this.CHP_Beschreibung.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.CHP_Beschreibung.Location = new Point(144, 162);
            this.CHP_Beschreibung.Name = "CHP_Beschreibung";
            this.CHP_Beschreibung.Size = new Size(478, 98);
            this.CHP_Beschreibung.TabIndex = 35;
            this.CHP_Beschreibung.Text = "";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new Point(26, 166);
            this.label32.Name = "label32";
            this.label32.Size = new Size(115, 19);
            this.label32.TabIndex = 34;
            this.label32.Text = "Beschreibung:*";
            // 
            // panel17
            // 
            this.panel17.BackColor = Color.FromArgb(40, 40, 40);
            this.panel17.Controls.Add(this.label33);
            this.panel17.Cursor = Cursors.Hand;
            this.panel17.Location = new Point(3, 454);
            this.panel17.Name = "panel17";
            this.panel17.Size = new Size(225, 40);
            this.panel17.TabIndex = 33;
            this.panel17.MouseClick += new MouseEventHandler(this.panel17_MouseClick);
            this.panel17.MouseEnter += new EventHandler(this.panel17_MouseEnter);
            this.panel17.MouseLeave += new EventHandler(this.panel17_MouseLeave);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new Font("Roboto Black", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = Color.White;
            this.label33.Location = new Point(84, 11);
            this.label33.Name = "label33";
            this.label33.Size = new Size(55, 18);
            this.label33.TabIndex = 25;
            this.label33.Text = "Zurück";
            this.label33.MouseClick += new MouseEventHandler(this.panel17_MouseClick);
            this.label33.MouseEnter += new EventHandler(this.panel17_MouseEnter);
            this.label33.MouseLeave += new EventHandler(this.panel17_MouseLeave);
            // 
            // CHP_Bezeichnung
            // 
            this.CHP_Bezeichnung.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.CHP_Bezeichnung.Location = new Point(144, 128);
            this.CHP_Bezeichnung.Name = "CHP_Bezeichnung";
            this.CHP_Bezeichnung.Size = new Size(198, 27);
            this.CHP_Bezeichnung.TabIndex = 33;
            // 
            // panel18
            // 
            this.panel18.BackColor = Color.FromArgb(40, 40, 40);
            this.panel18.Controls.Add(this.label34);
            this.panel18.Cursor = Cursors.Hand;
            this.panel18.Location = new Point(479, 454);
            this.panel18.Name = "panel18";
            this.panel18.Size = new Size(225, 40);
            this.panel18.TabIndex = 32;
            this.panel18.MouseClick += new MouseEventHandler(this.panel18_MouseClick);
            this.panel18.MouseEnter += new EventHandler(this.panel18_MouseEnter);
            this.panel18.MouseLeave += new EventHandler(this.panel18_MouseLeave);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new Font("Roboto Black", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = Color.White;
            this.label34.Location = new Point(75, 12);
            this.label34.Name = "label34";
            this.label34.Size = new Size(75, 18);
            this.label34.TabIndex = 25;
            this.label34.Text = "Speichern";
            this.label34.MouseClick += new MouseEventHandler(this.panel18_MouseClick);
            this.label34.MouseEnter += new EventHandler(this.panel18_MouseEnter);
            this.label34.MouseLeave += new EventHandler(this.panel18_MouseLeave);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new Font("Exo Medium", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new Point(8, 17);
            this.label35.Name = "label35";
            this.label35.Size = new Size(296, 41);
            this.label35.TabIndex = 22;
            this.label35.Text = "Produkt bearbeiten";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new Point(32, 133);
            this.label36.Name = "label36";
            this.label36.Size = new Size(110, 19);
            this.label36.TabIndex = 23;
            this.label36.Text = "Bezeichnung:*";
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackColor = Color.FromArgb(64, 64, 64);
            this.pictureBox5.Location = new Point(223, -107);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new Size(2, 900);
            this.pictureBox5.TabIndex = 21;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackColor = Color.FromArgb(52, 119, 160);
            this.pictureBox4.Image = global::ControlPanel.Properties.Resources.Logo_Ohne_Schrift_Weiss;
            this.pictureBox4.Location = new Point(54, 28);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new Size(113, 70);
            this.pictureBox4.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 20;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = Color.FromArgb(40, 40, 40);
            this.pictureBox3.Location = new Point(0, 138);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new Size(225, 452);
            this.pictureBox3.TabIndex = 19;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = Color.FromArgb(52, 119, 160);
            this.pictureBox2.Location = new Point(0, 0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(225, 139);
            this.pictureBox2.TabIndex = 18;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = Color.FromArgb(52, 119, 160);
            this.pictureBox1.Location = new Point(0, -3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(934, 42);
            this.pictureBox1.TabIndex = 17;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackColor = Color.FromArgb(92, 137, 165);
            this.pictureBox6.Location = new Point(0, 39);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new Size(934, 29);
            this.pictureBox6.TabIndex = 31;
            this.pictureBox6.TabStop = false;
            // 
            // pnl_ChangeCat
            // 
            this.pnl_ChangeCat.Controls.Add(this.panel21);
            this.pnl_ChangeCat.Controls.Add(this.CHC_Name);
            this.pnl_ChangeCat.Controls.Add(this.panel22);
            this.pnl_ChangeCat.Controls.Add(this.label42);
            this.pnl_ChangeCat.Controls.Add(this.label43);
            this.pnl_ChangeCat.Location = new Point(227, 68);
            this.pnl_ChangeCat.Name = "pnl_ChangeCat";
            this.pnl_ChangeCat.Size = new Size(711, 498);
            this.pnl_ChangeCat.TabIndex = 38;
            // 
            // panel21
            // 
            this.panel21.BackColor = Color.FromArgb(40, 40, 40);
            this.panel21.Controls.Add(this.label40);
            this.panel21.Cursor = Cursors.Hand;
            this.panel21.Location = new Point(4, 455);
            this.panel21.Name = "panel21";
            this.panel21.Size = new Size(225, 40);
            this.panel21.TabIndex = 33;
            this.panel21.MouseClick += new MouseEventHandler(this.panel21_MouseClick);
            this.panel21.MouseEnter += new EventHandler(this.panel21_MouseEnter);
            this.panel21.MouseLeave += new EventHandler(this.panel21_MouseLeave);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new Font("Roboto Black", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = Color.White;
            this.label40.Location = new Point(84, 11);
            this.label40.Name = "label40";
            this.label40.Size = new Size(55, 18);
            this.label40.TabIndex = 25;
            this.label40.Text = "Zurück";
            this.label40.MouseClick += new MouseEventHandler(this.panel21_MouseClick);
            this.label40.MouseEnter += new EventHandler(this.panel21_MouseEnter);
            this.label40.MouseLeave += new EventHandler(this.panel21_MouseLeave);
            // 
            // CHC_Name
            // 
            this.CHC_Name.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.CHC_Name.Location = new Point(150, 119);
            this.CHC_Name.Name = "CHC_Name";
            this.CHC_Name.Size = new Size(254, 27);
            this.CHC_Name.TabIndex = 33;
            // 
            // panel22
            // 
            this.panel22.BackColor = Color.FromArgb(40, 40, 40);
            this.panel22.Controls.Add(this.label41);
            this.panel22.Cursor = Cursors.Hand;
            this.panel22.Location = new Point(479, 454);
            this.panel22.Name = "panel22";
            this.panel22.Size = new Size(225, 40);
            this.panel22.TabIndex = 32;
            this.panel22.MouseClick += new MouseEventHandler(this.panel22_MouseClick);
            this.panel22.MouseEnter += new EventHandler(this.panel22_MouseEnter);
            this.panel22.MouseLeave += new EventHandler(this.panel22_MouseLeave);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new Font("Roboto Black", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = Color.White;
            this.label41.Location = new Point(77, 11);
            this.label41.Name = "label41";
            this.label41.Size = new Size(75, 18);
            this.label41.TabIndex = 25;
            this.label41.Text = "Speichern";
            this.label41.MouseClick += new MouseEventHandler(this.panel22_MouseClick);
            this.label41.MouseEnter += new EventHandler(this.panel22_MouseEnter);
            this.label41.MouseLeave += new EventHandler(this.panel22_MouseLeave);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new Font("Exo Medium", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new Point(8, 17);
            this.label42.Name = "label42";
            this.label42.Size = new Size(321, 41);
            this.label42.TabIndex = 22;
            this.label42.Text = "Kategorie bearbeiten";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new Point(28, 122);
            this.label43.Name = "label43";
            this.label43.Size = new Size(110, 19);
            this.label43.TabIndex = 23;
            this.label43.Text = "Bezeichnung:*";
            // 
            // pnl_Profile
            // 
            this.pnl_Profile.Controls.Add(this.panel20);
            this.pnl_Profile.Controls.Add(this.pf_Mail);
            this.pnl_Profile.Controls.Add(this.label46);
            this.pnl_Profile.Controls.Add(this.pf_Firma);
            this.pnl_Profile.Controls.Add(this.label45);
            this.pnl_Profile.Controls.Add(this.pf_Nachname);
            this.pnl_Profile.Controls.Add(this.label44);
            this.pnl_Profile.Controls.Add(this.pf_Kundennummer);
            this.pnl_Profile.Controls.Add(this.label47);
            this.pnl_Profile.Controls.Add(this.pf_Vorname);
            this.pnl_Profile.Controls.Add(this.label53);
            this.pnl_Profile.Controls.Add(this.label54);
            this.pnl_Profile.Location = new Point(227, 68);
            this.pnl_Profile.Name = "pnl_Profile";
            this.pnl_Profile.Size = new Size(711, 498);
            this.pnl_Profile.TabIndex = 39;
            // 
            // panel20
            // 
            this.panel20.BackColor = Color.FromArgb(40, 40, 40);
            this.panel20.Controls.Add(this.label48);
            this.panel20.Cursor = Cursors.Hand;
            this.panel20.Location = new Point(6, 452);
            this.panel20.Name = "panel20";
            this.panel20.Size = new Size(225, 40);
            this.panel20.TabIndex = 54;
            this.panel20.MouseClick += new MouseEventHandler(this.panel20_MouseClick);
            this.panel20.MouseEnter += new EventHandler(this.panel20_MouseEnter);
            this.panel20.MouseLeave += new EventHandler(this.panel20_MouseLeave);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new Font("Roboto Black", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = Color.White;
            this.label48.Location = new Point(52, 12);
            this.label48.Name = "label48";
            this.label48.Size = new Size(122, 18);
            this.label48.TabIndex = 25;
            this.label48.Text = "Passwort ändern";
            this.label48.MouseClick += new MouseEventHandler(this.panel20_MouseClick);
            this.label48.MouseEnter += new EventHandler(this.panel20_MouseEnter);
            this.label48.MouseLeave += new EventHandler(this.panel20_MouseLeave);
            // 
            // pf_Mail
            // 
            this.pf_Mail.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.pf_Mail.Location = new Point(221, 236);
            this.pf_Mail.Name = "pf_Mail";
            this.pf_Mail.ReadOnly = true;
            this.pf_Mail.Size = new Size(198, 27);
            this.pf_Mail.TabIndex = 53;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new Point(22, 239);
            this.label46.Name = "label46";
            this.label46.Size = new Size(159, 19);
            this.label46.TabIndex = 52;
            this.label46.Text = "Benutzername / Mail:";
            // 
            // pf_Firma
            // 
            this.pf_Firma.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.pf_Firma.Location = new Point(221, 203);
            this.pf_Firma.Name = "pf_Firma";
            this.pf_Firma.ReadOnly = true;
            this.pf_Firma.Size = new Size(198, 27);
            this.pf_Firma.TabIndex = 51;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new Point(126, 206);
            this.label45.Name = "label45";
            this.label45.Size = new Size(53, 19);
            this.label45.TabIndex = 50;
            this.label45.Text = "Firma:";
            // 
            // pf_Nachname
            // 
            this.pf_Nachname.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.pf_Nachname.Location = new Point(221, 170);
            this.pf_Nachname.Name = "pf_Nachname";
            this.pf_Nachname.ReadOnly = true;
            this.pf_Nachname.Size = new Size(198, 27);
            this.pf_Nachname.TabIndex = 49;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new Point(90, 173);
            this.label44.Name = "label44";
            this.label44.Size = new Size(89, 19);
            this.label44.TabIndex = 48;
            this.label44.Text = "Nachname:";
            // 
            // pf_Kundennummer
            // 
            this.pf_Kundennummer.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.pf_Kundennummer.Location = new Point(221, 104);
            this.pf_Kundennummer.Name = "pf_Kundennummer";
            this.pf_Kundennummer.ReadOnly = true;
            this.pf_Kundennummer.Size = new Size(198, 27);
            this.pf_Kundennummer.TabIndex = 47;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new Point(56, 110);
            this.label47.Name = "label47";
            this.label47.Size = new Size(125, 19);
            this.label47.TabIndex = 46;
            this.label47.Text = "Kundennummer:";
            // 
            // pf_Vorname
            // 
            this.pf_Vorname.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.pf_Vorname.Location = new Point(221, 137);
            this.pf_Vorname.Name = "pf_Vorname";
            this.pf_Vorname.ReadOnly = true;
            this.pf_Vorname.Size = new Size(198, 27);
            this.pf_Vorname.TabIndex = 33;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new Font("Exo Medium", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new Point(8, 17);
            this.label53.Name = "label53";
            this.label53.Size = new Size(97, 41);
            this.label53.TabIndex = 22;
            this.label53.Text = "Profil";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new Point(105, 140);
            this.label54.Name = "label54";
            this.label54.Size = new Size(76, 19);
            this.label54.TabIndex = 23;
            this.label54.Text = "Vorname:";
            // 
            // pnl_ChangePW
            // 
            this.pnl_ChangePW.Controls.Add(this.panel23);
            this.pnl_ChangePW.Controls.Add(this.panel24);
            this.pnl_ChangePW.Controls.Add(this.pa_neu2);
            this.pnl_ChangePW.Controls.Add(this.label52);
            this.pnl_ChangePW.Controls.Add(this.pa_alt);
            this.pnl_ChangePW.Controls.Add(this.label55);
            this.pnl_ChangePW.Controls.Add(this.pa_neu1);
            this.pnl_ChangePW.Controls.Add(this.label56);
            this.pnl_ChangePW.Controls.Add(this.label57);
            this.pnl_ChangePW.Location = new Point(227, 68);
            this.pnl_ChangePW.Name = "pnl_ChangePW";
            this.pnl_ChangePW.Size = new Size(711, 498);
            this.pnl_ChangePW.TabIndex = 40;
            // 
            // panel23
            // 
            this.panel23.BackColor = Color.FromArgb(40, 40, 40);
            this.panel23.Controls.Add(this.label50);
            this.panel23.Cursor = Cursors.Hand;
            this.panel23.Location = new Point(3, 458);
            this.panel23.Name = "panel23";
            this.panel23.Size = new Size(225, 40);
            this.panel23.TabIndex = 55;
            this.panel23.MouseClick += new MouseEventHandler(this.panel23_MouseClick);
            this.panel23.MouseEnter += new EventHandler(this.panel23_MouseEnter);
            this.panel23.MouseLeave += new EventHandler(this.panel23_MouseLeave);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new Font("Roboto Black", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = Color.White;
            this.label50.Location = new Point(81, 12);
            this.label50.Name = "label50";
            this.label50.Size = new Size(55, 18);
            this.label50.TabIndex = 25;
            this.label50.Text = "Zurück";
            this.label50.MouseClick += new MouseEventHandler(this.panel23_MouseClick);
            this.label50.MouseEnter += new EventHandler(this.panel23_MouseEnter);
            this.label50.MouseLeave += new EventHandler(this.panel23_MouseLeave);
            // 
            // panel24
            // 
            this.panel24.BackColor = Color.FromArgb(40, 40, 40);
            this.panel24.Controls.Add(this.label49);
            this.panel24.Cursor = Cursors.Hand;
            this.panel24.Location = new Point(479, 455);
            this.panel24.Name = "panel24";
            this.panel24.Size = new Size(225, 40);
            this.panel24.TabIndex = 54;
            this.panel24.MouseClick += new MouseEventHandler(this.panel24_MouseClick);
            this.panel24.MouseEnter += new EventHandler(this.panel24_MouseEnter);
            this.panel24.MouseLeave += new EventHandler(this.panel24_MouseLeave);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new Font("Roboto Black", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = Color.White;
            this.label49.Location = new Point(72, 12);
            this.label49.Name = "label49";
            this.label49.Size = new Size(75, 18);
            this.label49.TabIndex = 25;
            this.label49.Text = "Speichern";
            this.label49.MouseClick += new MouseEventHandler(this.panel24_MouseClick);
            this.label49.MouseEnter += new EventHandler(this.panel24_MouseEnter);
            this.label49.MouseLeave += new EventHandler(this.panel24_MouseLeave);
            // 
            // pa_neu2
            // 
            this.pa_neu2.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.pa_neu2.Location = new Point(230, 170);
            this.pa_neu2.Name = "pa_neu2";
            this.pa_neu2.Size = new Size(198, 27);
            this.pa_neu2.TabIndex = 49;
            this.pa_neu2.UseSystemPasswordChar = true;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new Point(17, 175);
            this.label52.Name = "label52";
            this.label52.Size = new Size(207, 19);
            this.label52.TabIndex = 48;
            this.label52.Text = "Neues Passwot wiederholen";
            // 
            // pa_alt
            // 
            this.pa_alt.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.pa_alt.Location = new Point(230, 104);
            this.pa_alt.Name = "pa_alt";
            this.pa_alt.Size = new Size(198, 27);
            this.pa_alt.TabIndex = 47;
            this.pa_alt.UseSystemPasswordChar = true;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new Point(17, 107);
            this.label55.Name = "label55";
            this.label55.Size = new Size(114, 19);
            this.label55.TabIndex = 46;
            this.label55.Text = "Altes Passwort";
            // 
            // pa_neu1
            // 
            this.pa_neu1.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.pa_neu1.Location = new Point(230, 137);
            this.pa_neu1.Name = "pa_neu1";
            this.pa_neu1.Size = new Size(198, 27);
            this.pa_neu1.TabIndex = 33;
            this.pa_neu1.UseSystemPasswordChar = true;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new Font("Exo Medium", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new Point(8, 17);
            this.label56.Name = "label56";
            this.label56.Size = new Size(262, 41);
            this.label56.TabIndex = 22;
            this.label56.Text = "Passwort ändern";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new Point(17, 142);
            this.label57.Name = "label57";
            this.label57.Size = new Size(123, 19);
            this.label57.TabIndex = 23;
            this.label57.Text = "Neues Passwort";
            // 
            // pnl_Support
            // 
            this.pnl_Support.BackColor = SystemColors.Control;
            this.pnl_Support.Controls.Add(this.label58);
            this.pnl_Support.Controls.Add(this.sp_Nachricht);
            this.pnl_Support.Controls.Add(this.panel26);
            this.pnl_Support.Controls.Add(this.sp_Betreff);
            this.pnl_Support.Controls.Add(this.label61);
            this.pnl_Support.Controls.Add(this.label62);
            this.pnl_Support.Location = new Point(227, 68);
            this.pnl_Support.Name = "pnl_Support";
            this.pnl_Support.Size = new Size(711, 498);
            this.pnl_Support.TabIndex = 41;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new Point(9, 131);
            this.label58.Name = "label58";
            this.label58.Size = new Size(80, 19);
            this.label58.TabIndex = 56;
            this.label58.Text = "Nachricht:";
            // 
            // sp_Nachricht
            // 
            this.sp_Nachricht.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.sp_Nachricht.Location = new Point(95, 133);
            this.sp_Nachricht.Name = "sp_Nachricht";
            this.sp_Nachricht.Size = new Size(409, 96);
            this.sp_Nachricht.TabIndex = 55;
            this.sp_Nachricht.Text = "";
            // 
            // panel26
            // 
            this.panel26.BackColor = Color.FromArgb(40, 40, 40);
            this.panel26.Controls.Add(this.label51);
            this.panel26.Cursor = Cursors.Hand;
            this.panel26.Location = new Point(95, 241);
            this.panel26.Name = "panel26";
            this.panel26.Size = new Size(225, 40);
            this.panel26.TabIndex = 54;
            this.panel26.MouseClick += new MouseEventHandler(this.panel26_MouseClick);
            this.panel26.MouseEnter += new EventHandler(this.panel26_MouseEnter);
            this.panel26.MouseLeave += new EventHandler(this.panel26_MouseLeave);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new Font("Roboto Black", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = Color.White;
            this.label51.Location = new Point(58, 12);
            this.label51.Name = "label51";
            this.label51.Size = new Size(107, 18);
            this.label51.TabIndex = 25;
            this.label51.Text = "Ticket anlegen";
            this.label51.MouseClick += new MouseEventHandler(this.panel26_MouseClick);
            this.label51.MouseEnter += new EventHandler(this.panel26_MouseEnter);
            this.label51.MouseLeave += new EventHandler(this.panel26_MouseLeave);
            // 
            // sp_Betreff
            // 
            this.sp_Betreff.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.sp_Betreff.Location = new Point(95, 90);
            this.sp_Betreff.Name = "sp_Betreff";
            this.sp_Betreff.Size = new Size(198, 27);
            this.sp_Betreff.TabIndex = 47;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new Font("Roboto Light", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new Point(31, 94);
            this.label61.Name = "label61";
            this.label61.Size = new Size(58, 19);
            this.label61.TabIndex = 46;
            this.label61.Text = "Betreff:";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new Font("Exo Medium", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new Point(8, 17);
            this.label62.Name = "label62";
            this.label62.Size = new Size(327, 41);
            this.label62.TabIndex = 22;
            this.label62.Text = "Neues Support-Ticket";
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new SizeF(7F, 17F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Control;
            this.ClientSize = new Size(933, 588);
            this.Controls.Add(this.pnl_Projekte);
            this.Controls.Add(this.pnl_ChangeProduct);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.pictureBox6);
            this.Controls.Add(this.pnl_NewShopItem);
            this.Controls.Add(this.pnl_NewCat);
            this.Controls.Add(this.pnl_ChangeCat);
            this.Controls.Add(this.pnl_InProject);
            this.Controls.Add(this.pnl_Home);
            this.Controls.Add(this.pnl_Shop);
            this.Controls.Add(this.pnl_Profile);
            this.Controls.Add(this.pnl_Support);
            this.Controls.Add(this.pnl_ChangePW);
            this.Font = new Font("Exo Light", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.None;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "Form2";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "BSG - Control Panel";
            this.Load += new EventHandler(this.Form2_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((ISupportInitialize)(this.Indi_Start)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((ISupportInitialize)(this.Indi_Projects)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((ISupportInitialize)(this.Indi_Shop)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((ISupportInitialize)(this.Indi_Profil)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((ISupportInitialize)(this.Indi_Kunden)).EndInit();
            this.pnl_Home.ResumeLayout(false);
            this.pnl_Home.PerformLayout();
            this.pnl_Projekte.ResumeLayout(false);
            this.pnl_Projekte.PerformLayout();
            this.pnl_Projectdata.ResumeLayout(false);
            this.pnl_Projectdata.PerformLayout();
            ((ISupportInitialize)(this.chart1)).EndInit();
            this.pnl_Shop.ResumeLayout(false);
            this.pnl_Shop.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.pnl_InProject.ResumeLayout(false);
            this.pnl_InProject.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.pnl_NewCat.ResumeLayout(false);
            this.pnl_NewCat.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.pnl_NewShopItem.ResumeLayout(false);
            this.pnl_NewShopItem.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.pnl_ChangeProduct.ResumeLayout(false);
            this.pnl_ChangeProduct.PerformLayout();
            this.panel13.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBox7)).EndInit();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            ((ISupportInitialize)(this.CHP_Vorschau)).EndInit();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            ((ISupportInitialize)(this.pictureBox5)).EndInit();
            ((ISupportInitialize)(this.pictureBox4)).EndInit();
            ((ISupportInitialize)(this.pictureBox3)).EndInit();
            ((ISupportInitialize)(this.pictureBox2)).EndInit();
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            ((ISupportInitialize)(this.pictureBox6)).EndInit();
            this.pnl_ChangeCat.ResumeLayout(false);
            this.pnl_ChangeCat.PerformLayout();
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.pnl_Profile.ResumeLayout(false);
            this.pnl_Profile.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.pnl_ChangePW.ResumeLayout(false);
            this.pnl_ChangePW.PerformLayout();
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.pnl_Support.ResumeLayout(false);
            this.pnl_Support.PerformLayout();
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
