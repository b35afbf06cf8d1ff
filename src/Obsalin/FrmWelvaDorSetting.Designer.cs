namespace Obsalin
{
public partial class FrmWelvaDorSetting : Sunny.UI.UIEditForm
{
}
}
