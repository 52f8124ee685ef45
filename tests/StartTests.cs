using System.Windows.Forms;
using Xunit;
using static Ui;

public class StartTests
{
    [Fact]
    public void RevisionThreeModuleIsFoundAndPolled()
    {
        var form = Start("3", status: "321,0,0,0,0,0,0,1", sw: "3.2.1", hw: "7");
        try
        {
            Until(() => Get<Label>(form, "lblCurrResist").Text == "321 Ω");
            Assert.Equal("Device found", Get<Label>(form, "lblDeviceFound").Text);
            Assert.Equal("Software: 3.2.1", Get<Label>(form, "lblSwVersion").Text);
            Assert.Equal("Hardware: 7", Get<Label>(form, "lblHwVersion").Text);
        }
        finally { Stop(form); }
    }
}
