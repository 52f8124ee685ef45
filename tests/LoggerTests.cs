using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Servicetool;
using Xunit;
using ZedGraph;
using static Ui;

public class LoggerTests
{
    static readonly Type Logger = typeof(frmMain).Assembly.GetType("Servicetool.Logger");

    static PointPairList Curve(string name = "loggerDataList") => Get<PointPairList>(Logger, name);

    static frmMain Fetch(frmMain form, int from = -1, int period = -1)
    {
        Click(form, "picLoggerData");
        Click(form, "cmdUpdate");
        Until(() => !Get<bool>(form, "getLoggedRecords") && Get<HScrollBar>(form, "scrollTimeFrom").Maximum == (int)Get<uint>(form, "numOfRecordsLogged"));
        if (from >= 0)
            Get<HScrollBar>(form, "scrollTimeFrom").Value = from;
        if (period >= 0)
            Get<HScrollBar>(form, "scrollPeriod").Value = period;
        Click(form, "cmdGetRecords");
        return form;
    }

    static void Fetched(frmMain form) => Until(() => !Get<bool>(form, "getLoggerData") && !Get<bool>(form, "updateDiagram"));

    static string Csv(bool alarms, params string[] rows)
    {
        var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".csv");
        var t = DateTime.Today.AddHours(10);
        File.WriteAllLines(path, new[] {
            "BRIDAREN MTM Logger Data saved at: " + t,
            "Sample rate: 1 sample per second. " + (alarms ? "NOTE: Alarm is registered after time condition was met" : ""),
            "Date;Time;Resistance" + (alarms ? ";Alarm" : "") }
            .Concat(rows.Select((r, i) => t.AddSeconds(i).ToShortDateString() + ";" + t.AddSeconds(i).ToLongTimeString() + ";" + r)));
        return path;
    }

    static string NewPath() => Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".csv");

    [Fact]
    public void GetLoggedDataFetchesTheSpanTheLabelsShow()
    {
        var form = Start("3", log: Log(1000));
        try
        {
            Fetch(form, from: 400, period: 100);
            Fetched(form);
            Assert.Equal(400 * 3, Curve()[0].Y);
            Assert.InRange(Curve().Count, 100, 129);
        }
        finally { Stop(form); }
    }

    [Fact]
    public void CancelStopsARunningFetch()
    {
        var form = Start("3", log: Log(400000));
        try
        {
            Fetch(form);
            Click(form, "cmdLoggerCancel");
            Assert.False(Get<bool>(form, "getLoggerData"));
            Pump(300);
            int count = Curve().Count;
            Pump(300);
            Assert.Equal(count, Curve().Count);
            Assert.True(count < 400000);
        }
        finally { Stop(form); }
    }

    [Fact]
    public void SavedRowsWithoutAlarmsMatchTheirHeader()
    {
        var form = Start("2", sw: "118", hw: "210", log: Log(50));
        try
        {
            Fetch(form);
            Fetched(form);
            var path = NewPath();
            Assert.Empty(Answer(() => Click(form, "cmdMultiFunctionHeaderButton"), path));
            var lines = File.ReadAllLines(path);
            Assert.Equal("Date;Time;Resistance", lines[2]);
            Assert.All(lines.Skip(3), l => Assert.Equal(3, l.Split(';').Length));
        }
        finally { Stop(form); }
    }

    [Fact]
    public void DataLoadedFromAFileIsSavedAsLoaded()
    {
        var form = Start("3");
        try
        {
            var rows = new[] { "100;MTM", "200;-", "300;MTM-CIP", "400;Contamination", "500;Open Loop" };
            var file = Csv(true, rows);
            Click(form, "picLoggerData");
            Answer(() => Click(form, "cmdUpdateFromFile"), file);
            Until(() => Get<HScrollBar>(form, "scrollTimeFrom").Maximum == 5);
            Click(form, "cmdGetLoggedDataFromFile");
            var saved = NewPath();
            Answer(() => Click(form, "cmdMultiFunctionHeaderButton"), saved);
            Assert.Equal(rows, File.ReadAllLines(saved).Skip(3).Select(l => string.Join(";", l.Split(';').Skip(2))));
        }
        finally { Stop(form); }
    }
}
