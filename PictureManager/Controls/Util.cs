/*
 * Declares an empty public class Util in the controls namespace.
 */
using System.Windows.Forms;

namespace PictureManager.Controls
{
    public class Util
    {
    }
}
