/*
 * Tests the shop page of the dashboard. The constructor seeds two categories, which are rows of
 * Art 'CAT', and one product of Art 'PRO' under each, whose Kategorie names its category. It then
 * opens the dashboard on the shop page. Node finds a tree node by its path, DoubleClick opens a
 * node's edit panel, and Press clicks a control and returns the message boxes it showed, answering
 * them as asked. Each test changes the shop through its panels and then compares the message
 * boxes, the database rows and the rebuilt tree.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ControlPanel.Tests
{
    public class ShopTests : Ui
    {
        /// <summary>
        /// The message shown whenever a required field is empty.
        /// </summary>
        private const string Fehlt = "Bitte füllen Sie alle Pflichtfelder aus.";
        private readonly Form2 form;
        private readonly TreeView tree;

        /// <summary>
        /// xUnit makes a new instance for each test, and the Ui constructor runs first and lays the
        /// database anew, so every test seeds and opens a fresh form.
        /// </summary>
        public ShopTests()
        {
            Sql("INSERT INTO ShopItems (Kunde, Art, Bezeichnung, Kategorie, ArtNr, Beschreibung, Preis) VALUES "
                + "('10001', 'CAT', 'Bücher', NULL, NULL, NULL, NULL), ('10001', 'CAT', 'Spiele', NULL, NULL, NULL, NULL), "
                + "('10001', 'PRO', 'Roman', 'Bücher', 'B-1', 'Ein dicker Roman', '12.5'), ('10001', 'PRO', 'Schach', 'Spiele', 'S-1', 'Holzbrett', '30')");
            form = Dashboard();
            tree = Field<TreeView>(form, "treeView1");
            // label5 is the shop entry of the side menu.
            Click(Field<Label>(form, "label5"));
        }

        private TreeNode Node(string path)
        {
            // Looks only at the root nodes and their direct children. FullPath joins the texts
            // with the tree's PathSeparator, so a product reads as "Bücher\Roman/B-1". Single
            // fails on no match or on two matches.
            return tree.Nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(n.Nodes.Cast<TreeNode>())).Single(n => n.FullPath == path);
        }

        private void DoubleClick(string path)
        {
            // Raises the tree's node double-click for the node as a left double-click (click count
            // 2).
            Raise(tree, "OnNodeMouseDoubleClick", new TreeNodeMouseClickEventArgs(Node(path), MouseButtons.Left, 2, 0, 0));
        }

        private string[] Press(string button, DialogResult answer = DialogResult.OK)
        {
            // Reads the control as a plain Control, so labels and picture boxes such as
            // pictureBox7 can both be pressed.
            return Boxes(() => Click(Field<Control>(form, button)), answer).ToArray();
        }

        [Fact]
        public void Shop_tree_holds_the_categories_and_under_each_its_products()
        {
            Assert.False(Field<Label>(form, "txt_NoShop").Visible);
            Assert.Equal(new[] { "Bücher", "Spiele" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
            // A product node is labelled with its name and article number, joined by '/'.
            Assert.Equal("Roman/B-1", Node("Bücher").Nodes.Cast<TreeNode>().Single().Text);
            // Products carry image index 1, and categories a different one.
            Assert.Equal(1, Node("Bücher\\Roman/B-1").ImageIndex);
            Assert.NotEqual(1, Node("Bücher").ImageIndex);
        }

        [Fact]
        public void New_category_refuses_an_empty_or_taken_name_else_is_added()
        {
            Click(Field<Label>(form, "label13"));
            TextBox name = Field<TextBox>(form, "tb_newcatname");
            Assert.Equal(new[] { Fehlt }, Press("label19"));
            name.Text = "Bücher";
            // Reusing an existing category name is refused.
            Assert.Equal(new[] { "Kategorie bereits vorhanden." }, Press("label19"));

            name.Text = "Musik";
            // A valid name is saved without any message box. The tree is rebuilt, and the form
            // returns to the shop panel.
            Assert.Empty(Press("label19"));
            Assert.Equal(1L, Sql("SELECT COUNT(*) FROM ShopItems WHERE Art = 'CAT' AND Bezeichnung = 'Musik' AND Kunde = '10001'"));
            Assert.Equal("Musik", Node("Musik").Text);
            Assert.True(Field<Panel>(form, "pnl_Shop").Visible);
        }

        [Fact]
        public void New_product_refuses_empty_fields_a_taken_number_and_a_bad_price_else_is_added()
        {
            Click(Field<Label>(form, "label14"));
            ComboBox category = Field<ComboBox>(form, "cbx_Cat");
            // The category choice lists the categories, in their seeded order.
            Assert.Equal(new[] { "Bücher", "Spiele" }, category.Items.Cast<string>());
            Assert.Equal(new[] { Fehlt }, Press("label22"));

            category.SelectedIndex = 0;
            Field<TextBox>(form, "tb_ProductName").Text = "Krimi";
            Field<RichTextBox>(form, "tb_newProductBeschreibung").Text = "Spannend";
            // S-1 belongs to Schach in another category, so article numbers must be unique across
            // the whole shop, not only within a category.
            Field<TextBox>(form, "tb_ArtNr").Text = "S-1";
            Field<TextBox>(form, "tb_Preis").Text = "9.90";
            Assert.Equal(new[] { "Artikelnummer bereits vergeben." }, Press("label22"));
            Field<TextBox>(form, "tb_ArtNr").Text = "B-2";
            Field<TextBox>(form, "tb_Preis").Text = "neun";
            Assert.Equal(new[] { "Syntaxfehler bei Preis." }, Press("label22"));

            Field<TextBox>(form, "tb_Preis").Text = "9.90";
            // The price comes back from the database exactly as typed, "9.90", and the tree gains
            // the new node under its category.
            Assert.Equal(new[] { "Produkt erfolgreich eingefügt." }, Press("label22"));
            Assert.Equal("Krimi|Spannend|Bücher|9.90", Sql("SELECT CONCAT_WS('|', Bezeichnung, Beschreibung, Kategorie, Preis) FROM ShopItems WHERE ArtNr = 'B-2' AND Art = 'PRO' AND Kunde = '10001'"));
            Assert.Equal(1, Node("Bücher\\Krimi/B-2").ImageIndex);
        }

        [Fact]
        public void Edit_product_shows_its_data_and_saves_after_the_same_checks()
        {
            // An image row with an empty Bild gives the product one image name for the edit panel
            // to list.
            Sql("INSERT INTO ProBilder (Kunde, ArtNr, Bezeichnung, Bild) VALUES ('10001', 'B-1', 'cover.png', '')");
            DoubleClick("Bücher\\Roman/B-1");
            Assert.True(Field<Panel>(form, "pnl_ChangeProduct").Visible);
            Assert.Equal("B-1", Field<TextBox>(form, "CHP_ArtNr").Text);
            Assert.Equal("Roman", Field<TextBox>(form, "CHP_Bezeichnung").Text);
            Assert.Equal("Ein dicker Roman", Field<RichTextBox>(form, "CHP_Beschreibung").Text);
            Assert.Equal("Bücher", Field<ComboBox>(form, "CHP_Kategorie").Text);
            Assert.Equal("12.5", Field<TextBox>(form, "CHP_Preis").Text);
            Assert.Equal(new[] { "cover.png" }, Field<ListBox>(form, "CHP_ImageList").Items.Cast<string>());

            // Saving a change runs the same checks as adding a product: an empty price, then a
            // price that isn't a number.
            Field<TextBox>(form, "CHP_Preis").Text = "";
            Assert.Equal(new[] { Fehlt }, Press("label34"));
            Field<TextBox>(form, "CHP_Preis").Text = "zwölf";
            Assert.Equal(new[] { "Syntaxfehler bei Preis." }, Press("label34"));
            Field<TextBox>(form, "CHP_Bezeichnung").Text = "Roman, gebunden";
            Field<TextBox>(form, "CHP_Preis").Text = "19";
            // A valid change saves without a message box, returns to the shop, and renames the
            // node in the tree, comma included.
            Assert.Empty(Press("label34"));
            Assert.Equal("Roman, gebunden|19", Sql("SELECT CONCAT_WS('|', Bezeichnung, Preis) FROM ShopItems WHERE ArtNr = 'B-1'"));
            Assert.True(Field<Panel>(form, "pnl_Shop").Visible);
            Assert.Equal(1, Node("Bücher\\Roman, gebunden/B-1").ImageIndex);

            DoubleClick("Bücher\\Roman, gebunden/B-1");
            // label33 leaves the product panel for the shop.
            Click(Field<Label>(form, "label33"));
            Assert.True(Field<Panel>(form, "pnl_Shop").Visible);
        }

        [Fact]
        public void Product_images_are_imported_once_shown_and_deleted_after_a_yes()
        {
            // Writes a 4 by 3 PNG with one red pixel at (1, 1) to the temp folder, so the preview
            // can be compared with the file pixel by pixel.
            string file = Path.Combine(Path.GetTempPath(), "titelbild.png");
            using (Bitmap image = new Bitmap(4, 3))
            {
                image.SetPixel(1, 1, Color.Red);
                image.Save(file, ImageFormat.Png);
            }
            DoubleClick("Bücher\\Roman/B-1");
            ListBox images = Field<ListBox>(form, "CHP_ImageList");

            // label39 opens a file dialog, into which Boxes types the file. A successful import
            // shows no message box.
            Assert.Empty(Boxes(() => Click(Field<Label>(form, "label39")), file: file));
            Assert.Equal(new[] { "titelbild.png" }, images.Items.Cast<string>());
            // The image is stored as the Base64 text of the file's bytes, keyed by customer,
            // article number and file name.
            Assert.Equal(Convert.ToBase64String(File.ReadAllBytes(file)), Sql("SELECT Bild FROM ProBilder WHERE Kunde = '10001' AND ArtNr = 'B-1' AND Bezeichnung = 'titelbild.png'"));
            // Importing a file of the same name again is refused.
            Assert.Equal(new[] { "Bild bereits importiert." }, Boxes(() => Click(Field<Label>(form, "label39")), file: file));

            // Selecting the name decodes the stored image into the preview. The size and the red
            // pixel show that it came back unchanged.
            images.SelectedIndex = 0;
            Bitmap shown = (Bitmap)Field<PictureBox>(form, "CHP_Vorschau").Image;
            Assert.Equal(new Size(4, 3), shown.Size);
            Assert.Equal(Color.Red.ToArgb(), shown.GetPixel(1, 1).ToArgb());

            // pictureBox7 asks for confirmation, naming the file, and the Yes answer deletes the
            // image.
            Assert.Equal(new[] { "Möchten Sie das Bild 'titelbild.png' wirklich löschen?" }, Press("pictureBox7", DialogResult.Yes));
            Assert.Empty(images.Items);
            Assert.Null(Field<PictureBox>(form, "CHP_Vorschau").Image);
            // The database was laid anew for this test, so the imported image was the only row and
            // the table must now be empty.
            Assert.Equal(0L, Sql("SELECT COUNT(*) FROM ProBilder"));
        }

        [Fact]
        public void Rename_category_refuses_an_empty_or_taken_name_else_moves_its_products()
        {
            // A double-click on a category opens its rename panel, filled with the current name.
            DoubleClick("Bücher");
            Assert.True(Field<Panel>(form, "pnl_ChangeCat").Visible);
            TextBox name = Field<TextBox>(form, "CHC_Name");
            Assert.Equal("Bücher", name.Text);
            name.Text = "";
            Assert.Equal(new[] { Fehlt }, Press("label41"));
            name.Text = "Spiele";
            // Renaming to the other existing category is refused, with a text different from the
            // one for adding a category.
            Assert.Equal(new[] { "Kategorie-Bezeichnung bereits vergeben." }, Press("label41"));

            name.Text = "Literatur";
            Assert.Empty(Press("label41"));
            // The rename also rewrites the Kategorie of the category's products, so no row keeps
            // the old name in either column.
            Assert.Equal("Literatur", Sql("SELECT Kategorie FROM ShopItems WHERE ArtNr = 'B-1'"));
            Assert.Equal(0L, Sql("SELECT COUNT(*) FROM ShopItems WHERE Bezeichnung = 'Bücher' OR Kategorie = 'Bücher'"));
            Assert.Equal(1, Node("Literatur\\Roman/B-1").ImageIndex);

            DoubleClick("Spiele");
            // label40 leaves the rename panel for the shop.
            Click(Field<Label>(form, "label40"));
            Assert.True(Field<Panel>(form, "pnl_Shop").Visible);
        }

        [Fact]
        public void Delete_removes_a_product_or_a_category_with_its_products_after_a_yes_only()
        {
            tree.SelectedNode = Node("Bücher\\Roman/B-1");
            // label16 deletes the selected node after asking. Its message names the node's text,
            // and the No answer keeps all four seeded rows.
            Assert.Equal(new[] { "Möchten Sie das Produkt 'Roman/B-1' wirklich löschen?" }, Press("label16", DialogResult.No));
            Assert.Equal(4L, Sql("SELECT COUNT(*) FROM ShopItems"));

            Press("label16", DialogResult.Yes);
            Assert.Equal(0L, Sql("SELECT COUNT(*) FROM ShopItems WHERE ArtNr = 'B-1'"));
            Assert.Empty(Node("Bücher").Nodes);

            tree.SelectedNode = Node("Spiele");
            // Deleting a category removes its own row and those of its products. After the earlier
            // product delete left 3 rows, Spiele and Schach go, leaving only the Bücher row, 1.
            Assert.Equal(new[] { "Möchten Sie die Kategorie 'Spiele' und alle darin enthaltenen Produkte wirklich löschen?" }, Press("label16", DialogResult.Yes));
            Assert.Equal(1L, Sql("SELECT COUNT(*) FROM ShopItems"));
            Assert.Equal(new[] { "Bücher" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
        }
    }
}
