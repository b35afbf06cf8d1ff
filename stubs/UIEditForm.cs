// Stand-in for Sunny.UI.UIEditForm of the SunnyUI package, which the registry here does not serve:
// a plain Form, since nothing here calls a member of it.
namespace Sunny.UI
{
    public class UIEditForm : System.Windows.Forms.Form
    {
    }
}
