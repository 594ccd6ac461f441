// Stand-in for DotNetBar's MetroForm (DevComponents, a commercial control library that no registry
// serves): a plain Form, so that Form1 keeps its base class.
namespace DevComponents.DotNetBar.Metro
{
    public class MetroForm : System.Windows.Forms.Form
    {
    }
}
