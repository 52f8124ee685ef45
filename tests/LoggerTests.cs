/*
 * Exercises the logger page end to end: records are fetched from the simulated module or loaded
 * from a semicolon-separated file, drawn into the Logger type's static point lists, and saved back
 * to a file. Fetching has two stages that must run in order. Update learns how many records exist
 * and sizes the time scroll bars, then Get Records fills the curves. The tests poll the form's
 * busy flags until each stage ends. Files are written under fresh names in the temp folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Servicetool;
using Xunit;
using PointPairList = ZedGraph.PointPairList;
using static Ui;

public class LoggerTests
{
    static readonly Type Logger = typeof(frmMain).Assembly.GetType("Servicetool.Logger");

    /// <summary>
    /// Reads one of the static point lists on Logger by field name. The resistance curve is the
    /// default, and the alarm lists are named by the caller.
    /// </summary>
    static PointPairList Curve(string name = "loggerDataList") => Get<PointPairList>(Logger, name);

    /// <summary>
    /// Waits for Update to clear its flag and for the scroll maximum to equal the logged record
    /// count before any scroll bar is moved, since the range is only right after that. A negative
    /// from or period leaves that scroll bar as it is.
    /// </summary>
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

    /// <summary>
    /// A fetch is over only when both the data read and the diagram redraw have cleared their
    /// flags.
    /// </summary>
    static void Fetched(frmMain form) => Until(() => !Get<bool>(form, "getLoggerData") && !Get<bool>(form, "updateDiagram"));

    /// <summary>
    /// Builds a logger file with the three header lines the reader checks. The alarm note and Alarm
    /// column appear only when alarms is true. Rows start at 10:00 today, one second apart.
    /// </summary>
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
            // 1000 records at one per second give the 16:40 total. Starting at record 400 with a
            // period of 100, the first point must be 400 × 3, and the count allows some points
            // beyond the period.
            Fetch(form, from: 400, period: 100);
            Fetched(form);
            Assert.Equal("0d 00:16:40", Get<Label>(form, "lblTotalTime").Text);
            Assert.Equal(400 * 3, Curve()[0].Y);
            Assert.InRange(Curve().Count, 100, 129);
            Assert.False(Get<ProgressBar>(form, "pgbRecordsToGo").Visible);
        }
        finally { Stop(form); }
    }

    [Fact]
    public void CancelStopsARunningFetch()
    {
        // The log is large enough that the fetch is still running when Cancel is clicked, and the
        // busy flag must clear at once.
        var form = Start("3", log: Log(400000));
        try
        {
            Fetch(form);
            Click(form, "cmdLoggerCancel");
            Assert.False(Get<bool>(form, "getLoggerData"));
            // Pumping messages twice and finding the same count shows that no points are added
            // after the cancel.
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
        // This module setup saves without an Alarm column, so the header names three columns and
        // every row has exactly three fields.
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
            // Each row is a resistance and an alarm word, as the logger file stores them.
            var rows = new[] { "100;MTM", "200;-", "300;MTM-CIP", "400;Contamination", "500;Open Loop" };
            var file = Csv(true, rows);
            Click(form, "picLoggerData");
            Answer(() => Click(form, "cmdUpdateFromFile"), file);
            Until(() => Get<HScrollBar>(form, "scrollTimeFrom").Maximum == 5);
            Assert.Equal("(File selected: " + Path.GetFileName(file) + ")", Get<Label>(form, "lblFileSelected").Text);
            // While a file is selected, reading from the module is disabled.
            Assert.False(Get<Button>(form, "cmdGetRecords").Enabled);
            Click(form, "cmdGetLoggedDataFromFile");
            Assert.Equal(new double[] { 100, 200, 300, 400, 500 }, Curve().Select(p => p.Y));
            // Only the first row, marked MTM, puts 5000 in the metal-to-metal list; every other
            // row gives 0 there.
            Assert.Equal(new double[] { 5000, 0, 0, 0, 0 }, Curve("mtmDataList").Select(p => p.Y));
            var saved = NewPath();
            Answer(() => Click(form, "cmdMultiFunctionHeaderButton"), saved);
            // Dropping date and time from each saved row must give back the loaded rows, so a
            // loaded file is saved with its values and alarm words unchanged.
            Assert.Equal(rows, File.ReadAllLines(saved).Skip(3).Select(l => string.Join(";", l.Split(';').Skip(2))));
        }
        finally { Stop(form); }
    }

    [Fact]
    public void SaveRefusesWithoutFetchedData()
    {
        var form = Start("3", log: Log(100));
        try
        {
            Click(form, "picLoggerData");
            // There are two different refusals. With nothing ever read there is no data, and after
            // Update alone the records are counted but not fetched.
            Assert.Equal(new[] { "No data to save" }, Answer(() => Click(form, "cmdMultiFunctionHeaderButton")));
            Click(form, "cmdUpdate");
            Until(() => Get<HScrollBar>(form, "scrollTimeFrom").Maximum == 100);
            var texts = Answer(() => Click(form, "cmdMultiFunctionHeaderButton"));
            Assert.StartsWith("You have to press 'Get logged data from RID or File' first", Assert.Single(texts));
        }
        finally { Stop(form); }
    }

    [Fact]
    public void FileReaderRefusesWrongFiles()
    {
        var form = Start("3");
        try
        {
            Click(form, "picLoggerData");
            var wrongHeader = NewPath();
            // A wrong first line is refused as soon as the file is picked, and the button that
            // would read it stays disabled.
            File.WriteAllLines(wrongHeader, new[] { "Some other file", "", "Date;Time;Resistance" });
            Assert.Equal(new[] { "The selected file is not valid (missing or incorrect header)" }, Answer(() => Click(form, "cmdUpdateFromFile"), wrongHeader, DialogResult.OK));
            Assert.False(Get<Button>(form, "cmdGetLoggedDataFromFile").Enabled);

            // The header is valid here, but the rows lack the Alarm column it names. Picking the
            // file passes quietly, and the mismatch is only reported when the data is read.
            var wrongColumns = Csv(true, "100", "200");
            Assert.Empty(Answer(() => Click(form, "cmdUpdateFromFile"), wrongColumns));
            Assert.Equal(new[] { "The selected file is not valid (number of columns does not match)" }, Answer(() => Click(form, "cmdGetLoggedDataFromFile")));
        }
        finally { Stop(form); }
    }

    [Fact]
    public void SamplesAreDecodedForEachRevision()
    {
        var log = NewPath();
        // Both revisions read the same log lines. Each turns them into different resistances,
        // while the alarm markers land on the same sample indexes.
        File.WriteAllLines(log, new[] { "0x1064", "0x80C8", "0x212C", "0x4190", "0x0FFF", "0xFFFF", "12388" });
        foreach (var (module, expected) in new[] {
            ("3", new double[] { 300, 600, 900, 1200, 10000, 300 }),
            ("2", new double[] { 8, 193, 464, 898, 10000, 8 }) })
        {
            var form = Start(module, hw: "210", log: log);
            try
            {
                Fetch(form);
                Fetched(form);
                Assert.Equal(expected, Curve().Select(p => p.Y));
                // Every alarm list has a point at sample 4 besides its own samples; the
                // metal-to-metal list also marks samples 0 and 5.
                Assert.Equal(new double[] { 0, 4, 5 }, Curve("mtmDataList").Select(p => p.X));
                Assert.Equal(new double[] { 5000, 0, 5000 }, Curve("mtmDataList").Select(p => p.Y));
                Assert.Equal(new double[] { 1, 4 }, Curve("mtmCipDataList").Select(p => p.X));
                Assert.Equal(new double[] { 2, 4 }, Curve("contDataList").Select(p => p.X));
                Assert.Equal(new double[] { 3, 4 }, Curve("olDataList").Select(p => p.X));
            }
            finally { Stop(form); }
        }
    }
}
