/*
 * Shows the settings form without blocking, then checks that closing it also disposes it.
 */
using Obsalin;
using Xunit;

public class FrmWelvaDorSettingTests
{
    [Fact]
    public void DialogOpensAndCloses()
    {
        using (var form = new FrmWelvaDorSetting())
        {
            form.Show();
            Assert.True(form.Visible);
            form.Close();
            Assert.True(form.IsDisposed);
        }
    }
}
