using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using ZedGraph;

namespace Servicetool
{
    /// <summary>
    /// Responsible for logging data
    /// </summary>
    static class Logger
    {
        // to prevent memory problems, we limit the log
        private const uint MAX_ELEMENTS = 1200000;

        /// <summary>
        /// These masks test the 4-bit alarm nibble after the top four bits are shifted down, not
        /// the raw 16-bit sample. MASK_POL marks the contamination alarm.
        /// </summary>
        private const ushort MASK_MTM = 0x0001;  /* bit number 0 */
        private const ushort MASK_POL = 0x0002;  /* bit number 1 */
        private const ushort MASK_OL = 0x0004;  /* bit number 2 */
        private const ushort MASK_MTM_CIP = 0x0008;  /* bit number 3 */


        // datalist that contains the resistance values
        static PointPairList loggerDataList = new PointPairList();

        // datalist containing the mtm alarms
        static PointPairList mtmDataList = new PointPairList();


        // datalist containing the mtm cip alarms
        static PointPairList mtmCipDataList = new PointPairList();

        // datalist containing the contamination alarms
        static PointPairList contDataList = new PointPairList();

        // datalist containing the open loop alarms
        static PointPairList olDataList = new PointPairList();

        // reference for the logger pane in the zedgraph
        static GraphPane loggerPane;

        // reference for the resistance curve
        static LineItem loggerCurve;

        // reference for the rest curves
        static LineItem mtmCurve, mtmCipCurve, olCurve, contCurve;

        // here we save the initial directory that was used to save or load files
        static string initialDirectory = "";

        // the saved elements
        static ushort[,] elements = new ushort[2, MAX_ELEMENTS];

        // determines if logged data contains alarms
        static bool dataHasAlarms = false;

        // position in the graph always starting from 0
        static uint curvePos = 0;


        /// <summary>
        /// Initialize the logging graph
        /// </summary>
        /// <param name="zg">reference to the ZedGraphControl</param>
        /// <param name="w">width of ZedGraphControl</param>
        /// <param name="h">height of ZedGraphControl</param>
        /// <param name="moduleRevision">module revision like 2, 3 or 20</param>
        /// <param name="swVer2">SW version of a revision 2 module</param>
        /// <param name="hwVer2">HW version of a revision 2 module</param>
        public static void InitGraph(ZedGraphControl zg, int w, int h, ushort moduleRevision, uint swVer2,
            uint hwVer2)
        {

            // clear exisiting curves before drawing new ones
            zg.GraphPane.CurveList.Clear(); 
            // ClearCurve and DrawDiagram use loggerPane, so InitGraph must run before either of
            // them.
            loggerPane = zg.GraphPane;

            // Customize the ZedGraphControl to give it a slick look
            zg.IsShowPointValues = true;
            // Point values in tooltips are shown without decimals.
            zg.PointValueFormat = "0";

            // Set the Titles and Axis labels
            loggerPane.Chart.Border.Color = Color.Green;
            loggerPane.XAxis.MinorTic.Color = loggerPane.Chart.Border.Color;
            loggerPane.XAxis.MajorTic.Color = loggerPane.Chart.Border.Color;
            loggerPane.YAxis.MinorTic.Color = loggerPane.Chart.Border.Color;
            loggerPane.YAxis.MajorTic.Color = loggerPane.Chart.Border.Color;

            loggerPane.YAxis.Color = Color.Gray;
            loggerPane.Title.Text = "";
            loggerPane.XAxis.Title.Text = "Sample number";
            loggerPane.YAxis.Title.Text = "Resistance [Ω]";

            loggerPane.XAxis.Scale.Min = 0;
            // These are start values only; DrawDiagram replaces the X steps and maximum and the Y
            // scale.
            loggerPane.XAxis.Scale.Max = 513;
            loggerPane.XAxis.Scale.MinorStep = 5;
            loggerPane.XAxis.Scale.MajorStep = 50;
            loggerPane.XAxis.Color = Color.Yellow;

            loggerPane.YAxis.Scale.Min = 0;
            loggerPane.YAxis.Scale.Max = 1000;
            loggerPane.YAxis.Scale.MinorStep = 50;
            loggerPane.YAxis.Scale.MajorStep = 100;

            loggerPane.XAxis.MajorGrid.Color = Color.White;
            loggerPane.YAxis.MajorGrid.Color = Color.White;

            loggerPane.XAxis.MajorGrid.IsVisible = true;
            loggerPane.YAxis.MajorGrid.IsVisible = true;

            loggerPane.Legend.Fill.Brush = new SolidBrush(Color.DarkGray);
            loggerPane.Legend.FontSpec.Size = 17;

            // clear existing lists
            loggerDataList.Clear();
            mtmDataList.Clear();
            mtmCipDataList.Clear();
            contDataList.Clear();
            olDataList.Clear();

            // Generate a red curve with default symbols, and "Resistance" in the legend
            loggerCurve = loggerPane.AddCurve("Resistance", loggerDataList, Color.Red, SymbolType.Default);
            loggerCurve.Label.IsVisible = true;
            loggerCurve.Symbol.Fill = new Fill(Color.White);

            // if module revision is 3.0 it has alarms included and we draw them into curves also
            // OR if module reivison is 3 and hardware version is 210 but with software version > 2.0.3.4 then we also have
            // alarms in the frames
            // OR if module reivison is 3 and hardware version is 300 but with software version > 2.0.3.4 then we also have
            // alarms in the frames
            if (moduleRevision == 3 || 
                (moduleRevision == 3 && (hwVer2 == 210 && swVer2 > 118) || (hwVer2 == 300 && swVer2 > 302)))
            {
                
                // Generate a line curve with symbols, and legends
                // mtm
                mtmCurve = loggerPane.AddCurve("MTM Alarm", mtmDataList, Color.Yellow,
                    SymbolType.Default);

                // mtm cip
                mtmCipCurve = loggerPane.AddCurve("MTM-CIP Alarm", mtmCipDataList, Color.Green,
                    SymbolType.Default);
                
                // contamination
                contCurve = loggerPane.AddCurve("Contamination Alarm", contDataList, Color.Blue,
                    SymbolType.Default);

                // open loop
                olCurve = loggerPane.AddCurve("Open Loop Alarm", olDataList, Color.Orange,
                    SymbolType.Default);

                // The alarm curves share the resistance Y axis. Their points are 5000 when an
                // alarm is active and 0 otherwise.
                mtmCurve.Label.IsVisible = true;
                mtmCipCurve.Label.IsVisible = true;
                contCurve.Label.IsVisible = true;
                olCurve.Label.IsVisible = true;

                mtmCurve.Symbol.Fill = new Fill(Color.White);
                mtmCipCurve.Symbol.Fill = new Fill(Color.White);
                contCurve.Symbol.Fill = new Fill(Color.White);
                olCurve.Symbol.Fill = new Fill(Color.White);

                // dataHasAlarms decides whether SaveData writes the Alarm column and the NOTE text
                // that the readers look for.
                dataHasAlarms = true;
            } else
                dataHasAlarms = false;

            // Fill the axis background with black
            loggerPane.Chart.Fill = new Fill(Color.Black, Color.Black, 90.0f);

            // Tell ZedGraph to refigure the
            // axes since the data have changed
            zg.AxisChange();
            zg.Refresh();
        }


        /// <summary>
        /// Clear the logger curve
        /// </summary>
        /// <param name="zg">reference to the ZedGraphControl</param>
        public static void ClearCurve(ZedGraphControl zg)
        {
            // clear exisiting lists
            loggerDataList.Clear();
            mtmDataList.Clear();
            mtmCipDataList.Clear();
            contDataList.Clear();
            olDataList.Clear();

            // Tell ZedGraph to refigure the
            // axes since the data have changed
            zg.AxisChange();
            zg.Refresh();

            // Make sure the Y axis is scaled accordingly
            zg.ZoomOutAll(loggerPane);

            // set to 0 for next curve to be drawn in the beginning of the graph
            curvePos = 0;
        }

        /// <summary>
        /// Add resistance values to the curve
        /// </summary>
        /// <param name="moduleRevision">module revision like 2, 3 or 20</param>
        /// <param name="data">reference to the received data buffer</param>
        /// <param name="bufCnt">number of elements in the received data buffer</param>
        public static void AddToCurve(ushort moduleRevision, byte[] data, uint bufCnt)
        {
            ushort value;
                    
            // Samples start at byte 3 of data, two bytes each with the low byte first, so data
            // must hold at least 3 + 2 * bufCnt bytes. For example, bytes 0x34, 0x12 give 0x1234:
            // alarm nibble 0x1 (MTM) and raw value 0x234 = 564. Samples equal to 0xFFFF are
            // skipped and do not advance curvePos.
            for (uint i = 0; i < bufCnt; i++)
            {
                // the data is a 16-bit value where the upper 4 bits are the alarms and
                // the lower 12 bits are the resistance
                value = (ushort)(data[3 + (i * 2)] + (data[4 + (i * 2)] << 8));

                // if not overflow
                if (value != 0xFFFF)
                {

                    // mask the upper bits (alarms)
                    ushort status_mask = (ushort)((value & 0xF000) >> 12);

                    // mask the lower bits (resistance)
                    value = (ushort)(value & 0x0FFF);

                    // mtm alarm
                    if ((status_mask & MASK_MTM) > 0)
                    { 
                        // Only the first set alarm, in the order MTM, MTM-CIP, contamination, open
                        // loop, gets a point at this sample. The other alarm lists get no point,
                        // so the alarm lists can hold fewer points than loggerDataList. 5000 is
                        // the plotted height of an active alarm.
                        mtmDataList.Add(curvePos, 5000);
                    } 
                    
                    // mtm cip alarm
                    else if ((status_mask & MASK_MTM_CIP) > 0)
                    {
                        mtmCipDataList.Add(curvePos, 5000);
                    } 
                    
                    // contamination
                    else if ((status_mask & MASK_POL) > 0)
                    { 
                        contDataList.Add(curvePos, 5000);
                    } 
                    
                    // open loop
                    else if ((status_mask & MASK_OL) > 0)
                    { 
                        olDataList.Add(curvePos, 5000);
                    } 
                    
                    // no alarm
                    else
                    { 
                        // With no alarm bit set, all four alarm lists get a 0 point at this
                        // sample.
                        mtmDataList.Add(curvePos, 0);
                        mtmCipDataList.Add(curvePos, 0);
                        contDataList.Add(curvePos, 0);
                        olDataList.Add(curvePos, 0);
                    }

                    uint resistance;

                    // differs in hardware rev 3 - we get the resistance directly
                    if (moduleRevision == 3)
                    {
                        // Revision 3 scales the raw value by 3, so raw 564 gives 1692. The largest
                        // raw value, 0x0FFF = 4095, gives 12285, which the cap below turns into
                        // 10000.
                        resistance = (uint)value * 3;

                        // limit
                        if (resistance > 10000)
                        {
                            resistance = 10000;
                        }
                    }
                    else
                    {
                        bool overrange = false;
                        resistance = detector.CalculateResistance(value, ref overrange);

                        // look for special case - overrange or resistance is higher than 10000
                        if (overrange || resistance > 10000)
                        {
                            // Both branches cap at 10000, so the stored resistance always fits the
                            // ushort element table.
                            resistance = 10000;
                        }
                    }

                    // commit resistance
                    loggerDataList.Add(curvePos++, resistance);

                    // The Add above post-incremented curvePos, hence the -1. Row 0 keeps the
                    // resistance and row 1 keeps the alarm nibble, indexed by sample position.
                    // SaveData reads from here, not from the curve lists.
                    elements[0, curvePos-1] = (ushort)resistance;
                    elements[1, curvePos - 1] = status_mask;
                }
            }
            
        }

        /// <summary>
        /// Draw the previously saved logged data
        /// </summary>
        /// <param name="zg">reference to the ZedGraphControl</param>
        public static void DrawDiagram(ZedGraphControl zg)
        {
            // set the resistance axis step - for every 15 samples a step
            uint majorStep;

            // if under 500 samples then fixed step of 20
            if (loggerDataList.Count < 500)
            {
                majorStep = 20;
            }
            // if above 500 then divide the major step with 15 and make sure 3 decimals are clear
            else
            {
                // Integer division followed by ++ rounds up to the next multiple of 100, even when
                // the count is already an exact multiple. For example, 6000 samples give 400, then
                // 4, then 5, so the step is 500. 500 samples give 33, then 0, then 1, so the step
                // is 100.
                majorStep = ((uint)loggerDataList.Count / 15);     // divide by 15

                majorStep /= 100;               // divide by 100 so we have 3 decimals see only
                majorStep++;                    // increment the step

                majorStep *= 100;               // add 3 decimals again
            }

            
            loggerPane.XAxis.Scale.MajorStep = majorStep;
            // A quarter of the major step, using integer division: 20 gives 5 and 500 gives 125.
            loggerPane.XAxis.Scale.MinorStep = majorStep/4;

            loggerPane.YAxis.Scale.Min = 0;
            // 11000 leaves room above the 10000 resistance cap; the 5000 alarm level sits
            // mid-scale.
            loggerPane.YAxis.Scale.Max = 11000;
            loggerPane.YAxis.Scale.MajorStep = 1000;
            loggerPane.YAxis.Scale.MinorStep = loggerPane.YAxis.Scale.MajorStep / 4;

            // The X range ends at the point count, so all loaded or logged samples are in view.
            loggerPane.XAxis.Scale.Max = loggerDataList.Count;
            // Tell ZedGraph to refigure the
            // axes since the data have changed
            zg.AxisChange();
            zg.Refresh();
        }

        /// <summary>
        /// Save the currently logged data to a file
        /// </summary>
        /// <param name="frm">reference to the form class</param>
        /// <param name="refDate">reference date to calculate timestamps for each logged point</param>
        public static void SaveData(frmMain frm, DateTime refDate, uint start)
        {
            DateTime dt;

            //Create object 
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            // sw stays null until the file opens, which lets finally tell whether there is
            // anything to close.
            StreamWriter sw = null;

            // The method returns before any dialog is shown, so nothing is created on disk when
            // there is no data.
            if (loggerDataList.Count == 0)
            {
                MessageBox.Show(frm, "No data to save", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            //Apply filter
            saveFileDialog.Filter = "csv files (*.csv) | *.csv";
            saveFileDialog.FilterIndex = 1;

            // get the standard personal directory
            string personal = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

            // set the directory to the one that was used before
            if (initialDirectory == "")
            { 
                saveFileDialog.InitialDirectory = Path.GetFullPath(personal);
            } else
            {
                saveFileDialog.InitialDirectory = initialDirectory;
            }

            // RestoreDirectory puts the process's current directory back after the dialog closes;
            // the chosen folder is kept in initialDirectory instead.
            saveFileDialog.RestoreDirectory = true;

            //If file is selected
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // save the opened directory
                initialDirectory = Path.GetDirectoryName(saveFileDialog.FileName);

                try
                {
                    //Create file stream
                    sw = new StreamWriter(saveFileDialog.FileName);

                    //Display waitcursor
                    Cursor.Current = Cursors.WaitCursor;

                    // write header
                    sw.WriteLine("BRIDAREN MTM Logger Data saved at: " + DateTime.Now.ToString());
                    // Keep the "Logger Data saved at:" text of the first line and both phrases of
                    // this line unchanged. Both readers match them literally to accept the file
                    // and to decide whether an Alarm column is present.
                    sw.WriteLine("Sample rate: 1 sample per second. " + (dataHasAlarms ? "NOTE: Alarm is registered after time condition was met" : ""));
                    sw.WriteLine("Date;Time;Resistance" + (dataHasAlarms ? ";Alarm" : ""));
                    //Write date and logged data
                    for (int i = 0; i < loggerDataList.Count; i++)
                    {
                        string alarm = "";
                        // One sample per second is assumed. For example, refDate 10:00:00 and i =
                        // 90 give 10:01:30.
                        dt = refDate.Add(new TimeSpan(0, 0, i));

                        if (dataHasAlarms)
                        {
                            // Same priority as AddToCurve. The first set bit wins, so each row
                            // names at most one alarm.
                            if ((elements[1, i] & MASK_MTM) > 0)
                            {
                                alarm = "MTM";
                            }
                            else if ((elements[1, i] & MASK_MTM_CIP) > 0)
                            {
                                alarm = "MTM-CIP";
                            }
                            else if ((elements[1, i] & MASK_POL) > 0)
                            {
                                alarm = "Contamination";
                            }
                            else if ((elements[1, i] & MASK_OL) > 0)
                            {
                                alarm = "Open Loop";
                            }
                            else
                            {
                                alarm = "-";
                            }
                        }
                        // The date and time are written in the current culture's short date and
                        // long time formats. The readers rebuild them with DateTime.Parse, which
                        // also uses the current culture.
                        sw.WriteLine(dt.ToShortDateString() + ";" + dt.ToLongTimeString() + ";" + elements[0, i].ToString() + (dataHasAlarms ? ";" + alarm : ""));
                    }
                }
                catch (Exception ex) // write error occured
                {
                    MessageBox.Show(frm, ex.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                finally
                {
                    //Close stream
                    if (sw != null)
                    {
                        // The stream is closed in finally, so the file is released after a write
                        // error as well.
                        sw.Close();
                    }

                    //Restore cursor
                    Cursor.Current = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Get the data from a file
        /// </summary>
        /// <param name="frm">reference to the form class</param>
        /// <param name="zg">reference to the ZedGraphControl</param>
        /// <param name="path">path to the file</param>
        /// <param name="start">start time</param>
        /// <param name="end">end time</param>
        public static void ReadLogDataFromFile(frmMain frm, ZedGraphControl zg, string path, string start, string end)
        {
            bool readAlarms = true;

            // Errors from date parsing, row parsing or file access all end in one message box.
            // Points added before the error stay in the lists.
            try
            {
                uint numOfValues;
                // A start or end value that does not parse throws before the file is opened and is
                // reported by the catch below.
                DateTime startTime = DateTime.Parse(start);
                DateTime endTime = DateTime.Parse(end);
                DateTime time;

                using (StreamReader reader = new StreamReader(path))
                {
                    string line = reader.ReadLine();

                    // this is an MTM saved file?
                    if (line.Contains("BRIDAREN MTM Logger Data saved at:"))
                    {
                        line = reader.ReadLine();

                        // check if we have alarms here - this can be either found in the first row in the header or 
                        // the end of row within the csv file
                        readAlarms = line.Contains("Sample rate: 1 sample per second.") && line.Contains("NOTE: Alarm is");

                        // read the next line which is the header we wish to skip
                        line = reader.ReadLine();

                        // Points are numbered from 0 within the chosen span, so the first row
                        // inside start..end is plotted at X 0, whatever its row number in the
                        // file.
                        numOfValues = 0;

                        // clear the curve
                        ClearCurve(zg);
                        
                        // read the actual data as long it has not been reached the end of the file
                        while (!reader.EndOfStream)
                        {
                            // read the line and split it on ';' separator
                            line = reader.ReadLine();
                            // The columns are date, time, resistance and, in alarm files, the
                            // alarm name. Rows outside startTime..endTime, both ends inclusive,
                            // are skipped and do not advance numOfValues.
                            string[] values = line.Split(';');

                            // get the time and check if within start and end time from the user
                            time = DateTime.Parse(values[0] + " " + values[1]);

                            // is this value in the user selected time span?
                            if (time >= startTime && time <= endTime)
                            {
                                // check if item has alarms
                                if (readAlarms && values.Length == 4)
                                {
                                    if (ushort.TryParse(values[2], out ushort res))
                                    {
                                        loggerDataList.Add(numOfValues, res);        // resistance (converted from string to ushort)
                                    }
                                    else
                                    {
                                        loggerDataList.Add(numOfValues, res);        // resistance (converted from string to ushort)
                                    }
                                    elements[0, numOfValues] = res;

                                    // check for the alarm type
                                    if (values[3].Trim(' ') == "MTM")
                                    {
                                        // Each row adds one point to every alarm list, so here all
                                        // five lists stay the same length. Names are compared
                                        // exactly after trimming spaces, and any other text,
                                        // including "-", counts as no alarm.
                                        mtmDataList.Add(numOfValues, 5000);
                                        mtmCipDataList.Add(numOfValues, 0);
                                        contDataList.Add(numOfValues, 0);
                                        olDataList.Add(numOfValues, 0);
                                        elements[1, numOfValues] = MASK_MTM;
                                    }
                                    else if (values[3].Trim(' ') == "MTM-CIP")
                                    {
                                        mtmDataList.Add(numOfValues, 0);
                                        mtmCipDataList.Add(numOfValues, 5000);
                                        contDataList.Add(numOfValues, 0);
                                        olDataList.Add(numOfValues, 0);
                                        elements[1, numOfValues] = MASK_MTM_CIP;
                                    }
                                    else if (values[3].Trim(' ') == "Contamination")
                                    {
                                        mtmDataList.Add(numOfValues, 0);
                                        mtmCipDataList.Add(numOfValues, 0);
                                        contDataList.Add(numOfValues, 5000);
                                        olDataList.Add(numOfValues, 0);
                                        elements[1, numOfValues] = MASK_POL;
                                    }
                                    else if (values[3].Trim(' ') == "Open Loop")
                                    {
                                        mtmDataList.Add(numOfValues, 0);
                                        mtmCipDataList.Add(numOfValues, 0);
                                        contDataList.Add(numOfValues, 0);
                                        olDataList.Add(numOfValues, 5000);
                                        elements[1, numOfValues] = MASK_OL;
                                    } else
                                    {
                                       mtmDataList.Add(numOfValues, 0);
                                       mtmCipDataList.Add(numOfValues, 0);
                                       contDataList.Add(numOfValues, 0);
                                       olDataList.Add(numOfValues, 0);
                                        elements[1, numOfValues] = 0;
                                    }
                                }
                                // no alarms
                                else if (!readAlarms && values.Length == 3)
                                {
                                    if (ushort.TryParse(values[2], out ushort res))
                                    {
                                        loggerDataList.Add(numOfValues, res);        // resistance (converted from string to ushort)
                                    }
                                    else
                                    {
                                        loggerDataList.Add(numOfValues, res);        // resistance (converted from string to ushort)
                                    }
                                    elements[0, numOfValues] = res;
                                    elements[1, numOfValues] = 0;
                                }
                                else // num of columns does not match
                                {
                                    // Reading stops at the first row with the wrong column count;
                                    // the rows plotted before it remain.
                                    MessageBox.Show(frm,
                                        "The selected file is not valid (number of columns does not match)", "",
                                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    break;
                                }

                                numOfValues++;

                                // The cap counts loaded points only; rows outside the span do not
                                // count towards it.
                                if (numOfValues >= MAX_ELEMENTS)
                                {
                                    break;
                                }
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show(frm, "The selected file is not valid (missing or incorrect header)", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            } catch (Exception ex)
            {
                MessageBox.Show(frm, ex.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }

        /// <summary>
        /// Stores the number of lines logged in the file to the "numOfRecordsLogged" variable.
        /// Saves the date of the last record read from the logged file.
        /// Also saves the path of the selected file.
        /// </summary>
        /// <param name="frm">reference to the form class - used for displaying message boxes</param>
        /// <param name="zg">reference to the ZedGraphControl</param>
        /// <param name="numOfRecordsLogged">number of lines logged</param>
        /// <param name="refdate">date of the last record read</param>
        /// <param name="path">the path of the selected file</param>
        public static void UpdateLogDataFromFile(frmMain frm, ZedGraphControl zg, out uint numOfRecordsLogged, out DateTime refdate, out string path)
        {
            uint numOfValues;

            //Create object 
            OpenFileDialog loadFileDialog = new OpenFileDialog();

            //Apply filter
            loadFileDialog.Filter = "csv files (*.csv) | *.csv";
            loadFileDialog.FilterIndex = 1;
            loadFileDialog.RestoreDirectory = true;

            // createu default numOfRecordsLogged return value
            numOfRecordsLogged = 0;

            // default reference to current time
            refdate = DateTime.Now;

            // default path
            path = "";

            // When file is selected via the OpenFileDialog then start reading
            if (loadFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // using closes the file even when parsing throws.
                    using (StreamReader reader = new StreamReader(loadFileDialog.FileName))
                    {
                        string line = reader.ReadLine();

                        // check that this is actually an MTM Logged file
                        if (line.Contains("BRIDAREN MTM Logger Data saved at:"))
                        {
                            line = reader.ReadLine();

                            // check if the file contains alarms
                            bool readAlarms = line.Contains("Sample rate: 1 sample per second.") && line.Contains("NOTE: Alarm is");

                            line = reader.ReadLine();
                                                        
                            // The chart is cleared here but nothing is plotted; this pass only
                            // counts rows and finds the last timestamp.
                            numOfValues = 0;

                            // clear saved curve from previous logs
                            ClearCurve(zg);

                            // read the actual data as long it has not been reached the end of the file
                            while (!reader.EndOfStream)
                            {
                                // count the records in the file
                                numOfRecordsLogged++;

                                // read the line and split it on ';' separator
                                line = reader.ReadLine();
                                // A row with fewer than two fields throws below and ends in the
                                // catch, which clears path.
                                string[] values = line.Split(';');

                                // count the values and remember the timestamp of the record
                                numOfValues++;

                                // At the cap the loop breaks before parsing, so numOfRecordsLogged
                                // equals MAX_ELEMENTS while refdate holds the timestamp of row
                                // MAX_ELEMENTS - 1.
                                if (numOfValues >= MAX_ELEMENTS)
                                {
                                    break;
                                }
                                // refdate ends as the timestamp of the last row parsed. With no
                                // data rows it stays at DateTime.Now.
                                refdate = DateTime.Parse(values[0] + " " + values[1]);
                            }

                            // path is set only after a full pass. Callers can check it against ""
                            // to tell whether a file was read.
                            path = loadFileDialog.FileName;
                        }
                        else
                        {
                            MessageBox.Show(frm, "The selected file is not valid (missing or incorrect header)", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            path = "";
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(frm, ex.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // numOfRecordsLogged and refdate keep the values reached before the error.
                    path = "";
                }
            }
        }
    }
}
