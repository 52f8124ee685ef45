/*
 * Walks the side bar of the main form. Each picture must select its tab, page title and header
 * button text, and hover images may change only for pictures of inactive pages.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static Ui;

public class NavigationTests
{
    /// <summary>
    /// Calls a protected Control event method by reflection, standing in for real mouse movement.
    /// </summary>
    static void Raise(Control c, string method) =>
        typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });

    [Fact]
    public void SideBarSwitchesTheSevenPages()
    {
        var form = Start("3");
        try
        {
            // The monitor is visited last so the loop ends on page 0. The About page has no header
            // action, so its button text is empty.
            foreach (var (pic, page, title, button) in new[] {
                ("picMetalToMetalAlarm", 1, "Metal to metal definition", "Write to module"),
                ("picCipAlarm", 2, "CIP alarm definition", "Write to module"),
                ("picContaminationAlarm", 3, "Contamination alarm", "Write to module"),
                ("picLoggerData", 4, "Logger data", "Save logged data to file"),
                ("picGeneralSettings", 5, "General settings", "Write to module"),
                ("picAbout", 6, "About", ""),
                ("picRealTimeMonitor", 0, "Realtime alarm monitor", "Reset Alarms") })
            {
                Click(form, pic);
                Assert.Equal(page, Get<int>(form, "activePage"));
                Assert.Equal(page, Get<TabControl>(form, "tabCtrlMain").SelectedIndex);
                Assert.Equal(title, Get<Label>(form, "lblActivePageName").Text);
                Assert.Equal(button, Get<Button>(form, "cmdMultiFunctionHeaderButton").Text);

                // Entering and leaving the picture of the active page must keep its image.
                var active = Get<PictureBox>(form, pic);
                var image = active.Image;
                Raise(active, "OnMouseEnter");
                Raise(active, "OnMouseLeave");
                Assert.Same(image, active.Image);
            }
            // After the loop, the About picture belongs to an inactive page, so hovering over it
            // swaps its image.
            var other = Get<PictureBox>(form, "picAbout");
            var before = other.Image;
            Raise(other, "OnMouseEnter");
            Assert.NotSame(before, other.Image);
        }
        finally { Stop(form); }
    }
}
