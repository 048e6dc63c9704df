// Stand-in for the MaterialSkin library (no registry here serves it): only the members that
// Form1's designer code uses, on the plain Windows Forms controls that do the real work.
using System.Windows.Forms;

namespace MaterialSkin
{
    public enum MouseState
    {
        HOVER
    }
}

namespace MaterialSkin.Controls
{
    public class MaterialSingleLineTextField : TextBox
    {
        public int Depth { get; set; }
        public string Hint { get; set; }
        public MouseState MouseState { get; set; }
    }

    public class MaterialLabel : Label
    {
        public int Depth { get; set; }
        public MouseState MouseState { get; set; }
    }

    public class MaterialRaisedButton : Button
    {
        public int Depth { get; set; }
        public MouseState MouseState { get; set; }
        public bool Primary { get; set; }
    }
}
