/*
 * An empty Windows Forms window type with no controls or handlers of its own.
 */
namespace VSPSTSpliter {
    using System.Windows.Forms;

    public class Form1 : Form {
    }
}
