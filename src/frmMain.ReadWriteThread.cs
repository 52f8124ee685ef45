/*
 * Runs a background loop that trades fixed 65-byte reports with an attached module: each pass
 * builds one request in buf, writes it with WriteFile and reads replies into retBuf with
 * ReadFileManagedBuffer. Request flags such as updateModule, retrieveSettings and getLoggerData
 * are shared with the rest of the form; the loop clears each one when the module echoes the
 * command. Settings travel between the form controls and the module, logged blocks go to
 * Logger.AddToCurve, and status polls fill moduleStatus. Revision 3 and revision 2 modules have
 * their own byte layouts and retry rules. The remaining members paint two layout cells, read
 * assembly attributes for the About page, and prepare the form when it loads.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Servicetool
{
    public partial class frmMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs without end on a background worker and serves one request per pass. Pending flags
        /// are tested in a fixed order: settings write, reset, wiring calibration (revision 3
        /// only), settings read, record count, logger data. The status poll runs only when none of
        /// them is set. A flag is cleared only after the module answers with the same command code,
        /// so an unanswered request is sent again on the next pass.
        /// </summary>
        private void ReadWriteThread_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Request report reused on every pass. Each branch sets byte 1 and then writes every
            // later byte up to 64, so no byte from the previous command is left in the next
            // request.
            byte[] buf = new byte[65];
            // Reply report, also reused across passes. Before a read, only byte 0 is reset here,
            // and also byte 1 for the 0x41 request. Every other byte keeps what the last read put
            // there until a new report overwrites it.
            byte[] retBuf = new byte[65];

            // Both counts are filled by the I/O calls but never examined. Success is judged only
            // by the WriteFile return value and the command code echoed at retBuf[1].
            uint numOfBytesWritten = 0;
            uint numOfBytesRead = 0;
            
            // moduleRevision is checked again on every pass, so a change in revision switches the
            // byte layout from the next pass on. Each pass serves at most one request or one
            // status poll.
            while (true)
            {
                // Revision 3 sends and reads 16-bit fields low byte first, and the other branch
                // uses high byte first. For 1000 (0x03E8), revision 3 writes 0xE8 then 0x03, and
                // revision 2 writes 0x03 then 0xE8.
                if (moduleRevision == 3)
                {
                    // Reading the form controls, the I/O calls and the Set calls all run inside
                    // this try, so a failure in any of them ends up in the catch at the end of the
                    // revision 3 branch.
                    try
                    {
                        // While no module is attached, the pass sends nothing and sleeps 100 ms.
                        // Pending flags stay set and are served once AttachedState is true again.
                        if (AttachedState == true)
                        {
                            // Every 65-byte report starts with a zero byte. The command code
                            // always sits at byte 1, and the module's echo of it is checked at
                            // retBuf[1].
                            buf[0] = 0x00;
                            // Only one branch runs per pass. While a settings write keeps failing
                            // to get its echo, every request below it and the status poll are held
                            // back.
                            if (updateModule == true)
                            {
                                // Command 0x38 sends the full settings block taken from the form
                                // controls. The reply is used only to confirm the echo.
                                buf[1] = 0x38;
                                // Only the low 16 bits of each control value go on the wire. A
                                // setting survives a write and read-back unchanged only within 0
                                // to 65535.
                                buf[2] = (byte)((uint)numMtmLevel.Value & 0xff);
                                // The (uint) cast of a decimal Value drops any fraction. A value
                                // outside the uint range throws, which ends the pass in the catch
                                // below.
                                buf[3] = (byte)((uint)numMtmLevel.Value >> 8);

                                // The five MTM fields sit in order at bytes 2 to 11: level,
                                // detection time, incidents, within-time and relay time. The 0x80
                                // reply is decoded from these same offsets.
                                buf[4] = (byte)((uint)numMtmDetTime.Value & 0xff);
                                buf[5] = (byte)((uint)numMtmDetTime.Value >> 8);

                                buf[6] = (byte)((uint)numMtmNumIncidents.Value & 0xff);
                                buf[7] = (byte)((uint)numMtmNumIncidents.Value >> 8);

                                buf[8] = (byte)((uint)numMtmWithinTime.Value & 0xff);
                                buf[9] = (byte)((uint)numMtmWithinTime.Value >> 8);

                                buf[10] = (byte)((uint)numMtmRelTime.Value & 0xff);
                                buf[11] = (byte)((uint)numMtmRelTime.Value >> 8);

                                // Contamination level, duration and relay time fill bytes 12 to
                                // 17.
                                buf[12] = (byte)((uint)numContaminationLevel.Value & 0xff);
                                buf[13] = (byte)((uint)numContaminationLevel.Value >> 8);

                                buf[14] = (byte)((uint)numContaminationDuration.Value & 0xff);
                                buf[15] = (byte)((uint)numContaminationDuration.Value >> 8);

                                buf[16] = (byte)((uint)numContaminationRelTime.Value & 0xff);
                                buf[17] = (byte)((uint)numContaminationRelTime.Value >> 8);

                                // The five CIP fields fill bytes 18 to 27 in the same order as the
                                // MTM group, and open-loop time follows at 28 and 29.
                                buf[18] = (byte)((uint)numCipLevel.Value & 0xff);
                                buf[19] = (byte)((uint)numCipLevel.Value >> 8);

                                buf[20] = (byte)((uint)numCipDetTime.Value & 0xff);
                                buf[21] = (byte)((uint)numCipDetTime.Value >> 8);

                                buf[22] = (byte)((uint)numCipNumIncidents.Value & 0xff);
                                buf[23] = (byte)((uint)numCipNumIncidents.Value >> 8);

                                buf[24] = (byte)((uint)numCipWithinTime.Value & 0xff);
                                buf[25] = (byte)((uint)numCipWithinTime.Value >> 8);

                                buf[26] = (byte)((uint)numCipRelTime.Value & 0xff);
                                buf[27] = (byte)((uint)numCipRelTime.Value >> 8);

                                buf[28] = (byte)((uint)numOpenLoopTime.Value & 0xff);
                                buf[29] = (byte)((uint)numOpenLoopTime.Value >> 8);

                                // Checkbox states go out as a single byte, 1 when checked and 0
                                // otherwise. On read-back only an exact 0x01 counts as checked.
                                if (chkAutoReset.Checked == true)
                                    buf[30] = 1;
                                else
                                    buf[30] = 0;
                                
                                // The current range bounds appear only in the revision 3 report.
                                // The revision 2 write has no bytes for them.
                                buf[31] = (byte)((uint)nudCurrentRangeLower.Value & 0xff);
                                buf[32] = (byte)((uint)nudCurrentRangeLower.Value >> 8);
                                buf[33] = (byte)((uint)nudCurrentRangeUpper.Value & 0xff);
                                buf[34] = (byte)((uint)nudCurrentRangeUpper.Value >> 8);
                                // The switch-to-CIP flag comes after the range bounds, at byte 35,
                                // just before the closing four bytes.
                                if (chkSwitchToCip.Checked == true)
                                    buf[35] = 1;
                                else
                                    buf[35] = 0;                               

                                // The same four bytes 0x01 0x55 0xaa 0x02 follow the payload of
                                // every command except 0x40 and 0x41. The rest of the report is
                                // filled with 0xff.
                                buf[36] = 0x01;
                                buf[37] = 0x55;
                                buf[38] = 0xaa;
                                buf[39] = 0x02;
                                // Bytes 40 to 64 are padding. The bound 65 matches the report
                                // length passed to WriteFile.
                                for (uint i = 40; i < 65; i++)
                                    buf[i] = 0xff;
                                
                                // A failed write skips the read and leaves the request flag set.
                                if (WriteFile(WriteHandleToUSBDevice, buf, 65, ref numOfBytesWritten, IntPtr.Zero) == true)
                                {
                                    retBuf[0] = 0x00;
                                    // Up to five reads are made to find a reply whose byte 1
                                    // echoes the command. Any other report read in between is
                                    // dropped.
                                    int trial = 5;

                                    // The loop always reads at least once and stops on the first
                                    // match. After five misses the flag stays set, and on the next
                                    // pass the whole write goes out again.
                                    do
                                    {
                                        // The return value of the read is not used here. Only the
                                        // byte at retBuf[1] decides whether the request counts as
                                        // answered.
                                        ReadFileManagedBuffer(ReadHandleToUSBDevice, retBuf, 65, ref numOfBytesRead, IntPtr.Zero);
                                        trial--;
                                    }
                                    while ((retBuf[1] != 0x38) && (trial > 0));

                                    // This is the only place in the revision 3 branch where
                                    // updateModule is cleared.
                                    if (retBuf[1] == 0x38)
                                        updateModule = false;
                                }
                            }
                            else if (resetModule == true)
                            {
                                // Command 0x39 carries no payload. The closing four bytes follow
                                // the code straight away at bytes 2 to 5.
                                buf[1] = 0x39;
                                buf[2] = 0x01;
                                buf[3] = 0x55;
                                buf[4] = 0xaa;
                                buf[5] = 0x02;
                                for (uint i = 6; i < 65; i++)
                                    buf[i] = 0xff;

                                // Same write-then-match pattern as the settings write: at most
                                // five reads, and resetModule stays set until 0x39 comes back.
                                if (WriteFile(WriteHandleToUSBDevice, buf, 65, ref numOfBytesWritten, IntPtr.Zero) == true)
                                {
                                    retBuf[0] = 0x00;
                                    int trial = 5;

                                    do
                                    {
                                        ReadFileManagedBuffer(ReadHandleToUSBDevice, retBuf, 65, ref numOfBytesRead, IntPtr.Zero);
                                        trial--;
                                    }
                                    while ((retBuf[1] != 0x39) && (trial > 0));

                                    if (retBuf[1] == 0x39)
                                        resetModule = false;
                                }
                            }
                            else if (calibrateWiring == true)
                            {
                                // The flag is cleared before sending, so calibration goes out once
                                // per trigger. It is not repeated when the write fails or no echo
                                // comes back.
                                calibrateWiring = false;
                                // Command 0x43 is sent only in the revision 3 branch. The revision
                                // 2 branch never tests calibrateWiring, so there a set flag is
                                // neither sent nor cleared.
                                buf[1] = 0x43;
                                buf[2] = 0x01;
                                buf[3] = 0x55;
                                buf[4] = 0xaa;
                                buf[5] = 0x02;
                                for (uint i = 6; i < 65; i++)
                                    buf[i] = 0xff;

                                if (WriteFile(WriteHandleToUSBDevice, buf, 65, ref numOfBytesWritten, IntPtr.Zero) == true)
                                {
                                    retBuf[0] = 0x00;
                                    int trial = 5;

                                    // Up to five reports are still read while looking for the 0x43
                                    // echo, but no state changes whether or not it arrives.
                                    do
                                    {
                                        ReadFileManagedBuffer(ReadHandleToUSBDevice, retBuf, 65, ref numOfBytesRead, IntPtr.Zero);
                                        trial--;
                                    }
                                    while ((retBuf[1] != 0x43) && (trial > 0));
                                }
                            }
                            else if (retrieveSettings == true)
                            {
                                // Command 0x80 asks the module for its stored settings. The reply
                                // uses the 0x38 offsets for bytes 2 to 35 and carries version
                                // bytes where the request has its closing bytes.
                                buf[1] = 0x80;
                                buf[2] = 0x01;
                                buf[3] = 0x55;
                                buf[4] = 0xaa;
                                buf[5] = 0x02;
                                for (uint i = 6; i < 65; i++)
                                    buf[i] = 0xff;

                                if (WriteFile(WriteHandleToUSBDevice, buf, 65, ref numOfBytesWritten, IntPtr.Zero) == true)
                                {
                                    retBuf[0] = 0x00;
                                    int trial = 5;

                                    do
                                    {
                                        ReadFileManagedBuffer(ReadHandleToUSBDevice, retBuf, 65, ref numOfBytesRead, IntPtr.Zero);
                                        trial--;
                                    }
                                    while ((retBuf[1] != 0x80) && (trial > 0));

                                    // On a match, every field is sent to the form before the flag
                                    // is cleared. If a Set call throws, retrieveSettings stays set
                                    // and the whole read is repeated on a later pass.
                                    if (retBuf[1] == 0x80)
                                    {
                                        // Each field is rebuilt as low byte plus high byte shifted
                                        // left by 8, so bytes 0xE8 and 0x03 give 1000. The value
                                        // is handed on as a decimal string.
                                        SetMtmLevel((Convert.ToUInt32(retBuf[2]) + (Convert.ToUInt32(retBuf[3]) << 8)).ToString());
                                        SetMtmDetTime((Convert.ToUInt32(retBuf[4]) + (Convert.ToUInt32(retBuf[5]) << 8)).ToString());
                                        SetMtmNumIncidents((Convert.ToUInt32(retBuf[6]) + (Convert.ToUInt32(retBuf[7]) << 8)).ToString());
                                        SetMtmWithinTime((Convert.ToUInt32(retBuf[8]) + (Convert.ToUInt32(retBuf[9]) << 8)).ToString());
                                        SetMtmRelTime((Convert.ToUInt32(retBuf[10]) + (Convert.ToUInt32(retBuf[11]) << 8)).ToString());

                                        SetContaminationLevel((Convert.ToUInt32(retBuf[12]) + (Convert.ToUInt32(retBuf[13]) << 8)).ToString());
                                        SetContaminationDuration((Convert.ToUInt32(retBuf[14]) + (Convert.ToUInt32(retBuf[15]) << 8)).ToString());
                                        SetContaminationRelTime((Convert.ToUInt32(retBuf[16]) + (Convert.ToUInt32(retBuf[17]) << 8)).ToString());

                                        SetCipLevel((Convert.ToUInt32(retBuf[18]) + (Convert.ToUInt32(retBuf[19]) << 8)).ToString());
                                        SetCipDetTime((Convert.ToUInt32(retBuf[20]) + (Convert.ToUInt32(retBuf[21]) << 8)).ToString());
                                        SetCipNumIncidents((Convert.ToUInt32(retBuf[22]) + (Convert.ToUInt32(retBuf[23]) << 8)).ToString());
                                        SetCipWithinTime((Convert.ToUInt32(retBuf[24]) + (Convert.ToUInt32(retBuf[25]) << 8)).ToString());
                                        SetCipRelTime((Convert.ToUInt32(retBuf[26]) + (Convert.ToUInt32(retBuf[27]) << 8)).ToString());

                                        SetOpenLoopTime((Convert.ToUInt32(retBuf[28]) + (Convert.ToUInt32(retBuf[29]) << 8)).ToString());
                                        // Only an exact 0x01 counts as true. Any other byte, 0xff
                                        // included, clears the checkbox.
                                        SetAutoReset(retBuf[30] == 0x01);

                                        // The current range bounds come back low byte first from
                                        // bytes 31 to 34, the same places the write puts them.
                                        SetCurrentRangeLower((Convert.ToUInt32(retBuf[31]) + (Convert.ToUInt32(retBuf[32]) << 8)).ToString());
                                        SetCurrentRangeUpper((Convert.ToUInt32(retBuf[33]) + (Convert.ToUInt32(retBuf[34]) << 8)).ToString());

                                        SetSwitchToCip(retBuf[35] == 0x01);

                                        // The software version is printed from bytes 38, 37 and 36
                                        // in that order, so bytes 36 = 5, 37 = 2, 38 = 1 give
                                        // "1.2.5". The hardware version is byte 39 alone.
                                        swVer3 = retBuf[38].ToString() + "." + retBuf[37].ToString() + "." + retBuf[36].ToString();
                                        hwVer3 = retBuf[39].ToString();

                                        // Cleared last, so swVer3 and hwVer3 are already updated
                                        // by the time retrieveSettings reads false.
                                        retrieveSettings = false;
                                    }
                                }
                            }
                            else if (getLoggedRecords == true)
                            {
                                // Command 0x40 has no closing bytes. Everything after the code is
                                // 0xff.
                                buf[1] = 0x40;
                                for (uint i = 2; i < 65; i++)
                                    buf[i] = 0xff;

                                if (WriteFile(WriteHandleToUSBDevice, buf, 65, ref numOfBytesWritten, IntPtr.Zero) == true)
                                {
                                    retBuf[0] = 0x00;
                                    int trial = 5;

                                    do
                                    {
                                        ReadFileManagedBuffer(ReadHandleToUSBDevice, retBuf, 65, ref numOfBytesRead, IntPtr.Zero);
                                        trial--;
                                    }
                                    while ((retBuf[1] != 0x40) && (trial > 0));

                                    if (retBuf[1] == 0x40)
                                    {
                                        // The record count is a 24-bit low-byte-first value in
                                        // both revisions. Bytes 0x10, 0x27, 0x00 give 10000.
                                        numOfRecordsLogged = (Convert.ToUInt32(retBuf[2]) + (Convert.ToUInt32(retBuf[3]) << 8) + (Convert.ToUInt32(retBuf[4]) << 16));
                                        // refDate is captured at the moment the count is received.
                                        refDate = System.DateTime.Now;
                                        // numOfRecordsLogged and refDate are both written before
                                        // the flag is cleared.
                                        getLoggedRecords = false;
                                    }

                                }
                            }
                            else if (getLoggerData == true)
                            {
                                // Command 0x41 requests the block that begins at recStart. It is
                                // sent again every pass until recStart reaches recEnd.
                                buf[1] = 0x41;
                                // A failure while filling bytes 2 to 6 is shown in a message box,
                                // and then the pass goes on to pad and send the report. Any of
                                // those bytes not reached keep their values from the previous
                                // request.
                                try
                                {
                                    // The start record goes out as 32 bits, low byte first, in
                                    // both revisions.
                                    buf[2] = (byte)((recStart >> 0) & 0xff);
                                    buf[3] = (byte)((recStart >> 8) & 0xff);
                                    buf[4] = (byte)((recStart >> 16) & 0xff);
                                    buf[5] = (byte)((recStart >> 24) & 0xff);
                                    // The same 30 goes into byte 6 and to Logger.AddToCurve, and
                                    // the two are kept equal.
                                    buf[6] = 30;
                                }
                                catch (System.Exception Ex)
                                {
                                    System.Windows.Forms.MessageBox.Show(Ex.Message + " buf  " + recEnd.ToString() + " " + recStart.ToString());
                                }
                                // Padding starts at byte 7, right after the count byte.
                                for (uint i = 7; i < 65; i++)
                                    buf[i] = 0xff;

                                if (WriteFile(WriteHandleToUSBDevice, buf, 65, ref numOfBytesWritten, IntPtr.Zero) == true)
                                {
                                    retBuf[0] = 0x00;
                                    // A failed read leaves the buffer as it was, so the last
                                    // block's echo is cleared first.
                                    retBuf[1] = 0x00;
                                    int trial = 5;

                                    do
                                    {
                                        ReadFileManagedBuffer(ReadHandleToUSBDevice, retBuf, 65, ref numOfBytesRead, IntPtr.Zero);
                                        trial--;
                                    }
                                    while ((retBuf[1] != 0x41) && (trial > 0));

                                    if (retBuf[1] == 0x41)
                                    {
                                        // recStart moves on only after an accepted reply, so a
                                        // lost block is requested again from the same position.
                                        // Fetching stops once recStart reaches or passes recEnd.
                                        // With recStart 0 and recEnd 100, blocks are requested at
                                        // 0 and 60, and recStart ends at 120.
                                        recStart += 60;
                                        // The block is added only after recStart has moved on. If
                                        // AddToCurve throws, recStart stays advanced, so that
                                        // block is not requested again.
                                        Logger.AddToCurve(moduleRevision, retBuf, 30);
                                        // The test uses the value already increased by 60, so the
                                        // last request can start anywhere below recEnd.
                                        if (recStart >= recEnd)
                                        {
                                            getLoggerData = false;
                                            // Signals that the last block has been added so the
                                            // graph can be redrawn.
                                            updateDiagram = true;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // With nothing pending, command 0x37 polls status on every pass.
                                // While a module is attached no sleep is made, so the poll rate
                                // depends only on how long the write and the reads take.
                                buf[1] = 0x37;
                                buf[2] = 0x01;
                                buf[3] = 0x55;
                                buf[4] = 0xaa;
                                buf[5] = 0x02;
                                for (uint i = 6; i < 65; i++)
                                    buf[i] = 0xff;

                                if (WriteFile(WriteHandleToUSBDevice, buf, 65, ref numOfBytesWritten, IntPtr.Zero) == true)
                                {
                                    retBuf[0] = 0x00;
                                    int trial = 5;

                                    do
                                    {
                                        ReadFileManagedBuffer(ReadHandleToUSBDevice, retBuf, 65, ref numOfBytesRead, IntPtr.Zero);
                                        trial--;
                                    }
                                    while ((retBuf[1] != 0x37) && (trial > 0));

                                    // The status fields are updated only on a matching echo. After
                                    // five misses moduleStatus keeps its previous values.
                                    if (retBuf[1] == 0x37)
                                    {
                                        // Resistance is low byte first in bytes 2 and 3, and byte
                                        // 4 holds the alarm bits.
                                        moduleStatus.Resistance = (UInt16)((retBuf[3] << 8) + retBuf[2]);
                                        // Bit 0 is MTM, bit 1 contamination, bit 2 open loop and
                                        // bit 3 CIP. Byte 4 = 0x05 means MTM and open-loop alarms.
                                        moduleStatus.mtmAlarm = (retBuf[4] & 0x01) > 0;
                                        moduleStatus.contAlarm = (retBuf[4] & 0x02) > 0;
                                        moduleStatus.cipAlarm = (retBuf[4] & 0x08) > 0;
                                        moduleStatus.openLoopAlarm = (retBuf[4] & 0x04) > 0;
                                        // Mode is true when bit 4 is clear. Revision 2 takes mode
                                        // from a 16-bit word instead.
                                        moduleStatus.mode = (retBuf[4] & 0x10) == 0;

                                        // The current counters are 16-bit low-byte-first pairs
                                        // from byte 5 to byte 14, in this order: MTM incidents,
                                        // MTM within-time, contamination duration, CIP incidents,
                                        // CIP within-time.
                                        moduleStatus.curMtmNumOfIncidents = (Convert.ToUInt32(retBuf[5]) + (Convert.ToUInt32(retBuf[6]) << 8));
                                        moduleStatus.curMtmWithinTime = (Convert.ToUInt32(retBuf[7]) + (Convert.ToUInt32(retBuf[8]) << 8));
                                        moduleStatus.curContaminationDuration = (Convert.ToUInt32(retBuf[9]) + (Convert.ToUInt32(retBuf[10]) << 8));
                                        moduleStatus.curCipNumOfIncidents = (Convert.ToUInt32(retBuf[11]) + (Convert.ToUInt32(retBuf[12]) << 8));
                                        moduleStatus.curCipWithinTime = (Convert.ToUInt32(retBuf[13]) + (Convert.ToUInt32(retBuf[14]) << 8));
                                    }
                                }
                            }
                        }
                        else
                            System.Threading.Thread.Sleep(100);
                    }
                    catch (System.Exception Ex)
                    {
                        // An exception ends only the current pass, and pending flags keep their
                        // values for the next one. MessageBox.Show blocks this thread, so polling
                        // pauses until the box is closed.
                        System.Windows.Forms.MessageBox.Show(Ex.Message + " " + recEnd.ToString() + " " + recStart.ToString());
                    }
                }
                else
                {
                    // Same flag order as revision 3 without wiring calibration. Fields are high
                    // byte first, and each request gets exactly one read.
                    try
                    {
                        // While detached, this branch sleeps only 5 ms per pass, against 100 ms in
                        // the revision 3 branch.
                        if (AttachedState == true)
                        {
                            buf[0] = 0x00;
                            if (updateModule == true)
                            {
                                buf[1] = 0x38;
                                buf[2] = (byte)((uint)numMtmLevel.Value >> 8);
                                buf[3] = (byte)((uint)numMtmLevel.Value & 0xff);
                                // Revision 2 sends each threshold level followed by its converted
                                // value from detector.CalculateAdcVal, both high byte first.
                                UInt32 adcVal = detector.CalculateAdcVal((UInt32)numMtmLevel.Value);
                                // CalculateAdcVal returns a UInt32, and only its low 16 bits go
                                // into the report.
                                buf[4] = (byte)(adcVal >> 8);
                                buf[5] = (byte)(adcVal & 0xff);
                                // Because of the converted MTM value at bytes 4 and 5, detection
                                // time, incidents, within-time and relay time take bytes 6 to 13.
                                // Each of these sits two bytes later than in revision 3.
                                buf[6] = (byte)((uint)numMtmDetTime.Value >> 8);
                                buf[7] = (byte)((uint)numMtmDetTime.Value & 0xff);
                                buf[8] = (byte)((uint)numMtmNumIncidents.Value >> 8);
                                buf[9] = (byte)((uint)numMtmNumIncidents.Value & 0xff);
                                buf[10] = (byte)((uint)numMtmWithinTime.Value >> 8);
                                buf[11] = (byte)((uint)numMtmWithinTime.Value & 0xff);
                                buf[12] = (byte)((uint)numMtmRelTime.Value >> 8);
                                buf[13] = (byte)((uint)numMtmRelTime.Value & 0xff);
                                buf[14] = (byte)((uint)numContaminationLevel.Value >> 8);
                                buf[15] = (byte)((uint)numContaminationLevel.Value & 0xff);
                                // The contamination level is multiplied by 1000 before conversion,
                                // while the MTM and CIP levels are passed unscaled. A level of 5
                                // is converted as 5000.
                                adcVal = detector.CalculateAdcVal((UInt32)numContaminationLevel.Value * 1000);
                                buf[16] = (byte)(adcVal >> 8);
                                buf[17] = (byte)(adcVal & 0xff);
                                // The second converted value sits at bytes 16 and 17, so
                                // contamination duration and relay time take bytes 18 to 21.
                                buf[18] = (byte)((uint)numContaminationDuration.Value >> 8);
                                buf[19] = (byte)((uint)numContaminationDuration.Value & 0xff);
                                buf[20] = (byte)((uint)numContaminationRelTime.Value >> 8);
                                buf[21] = (byte)((uint)numContaminationRelTime.Value & 0xff);

                                // hwVer2 comes from the last 0x80 reply. From 210 on, the report
                                // also carries the CIP, open-loop and auto-reset fields. Below 210
                                // the closing four bytes move up to byte 22.
                                if(hwVer2 >= 210)
                                {
                                    // The CIP level is at bytes 22 and 23, its unscaled converted
                                    // value at 24 and 25, and the CIP times fill bytes 26 to 33.
                                    buf[22] = (byte)((uint)numCipLevel.Value >> 8);
                                    buf[23] = (byte)((uint)numCipLevel.Value & 0xff);
                                    adcVal = detector.CalculateAdcVal((UInt32)numCipLevel.Value);
                                    buf[24] = (byte)(adcVal >> 8);
                                    buf[25] = (byte)(adcVal & 0xff);
                                    buf[26] = (byte)((uint)numCipDetTime.Value >> 8);
                                    buf[27] = (byte)((uint)numCipDetTime.Value & 0xff);
                                    buf[28] = (byte)((uint)numCipNumIncidents.Value >> 8);
                                    buf[29] = (byte)((uint)numCipNumIncidents.Value & 0xff);
                                    buf[30] = (byte)((uint)numCipWithinTime.Value >> 8);
                                    buf[31] = (byte)((uint)numCipWithinTime.Value & 0xff);
                                    buf[32] = (byte)((uint)numCipRelTime.Value >> 8);
                                    buf[33] = (byte)((uint)numCipRelTime.Value & 0xff);
                                    buf[34] = (byte)((uint)numOpenLoopTime.Value >> 8);
                                    buf[35] = (byte)((uint)numOpenLoopTime.Value & 0xff);
                                    // Auto-reset goes in byte 36, after open-loop time at bytes 34
                                    // and 35.
                                    if (chkAutoReset.Checked == true)
                                        buf[36] = 1;
                                    else
                                        buf[36] = 0;

                                    buf[37] = 0x01;
                                    buf[38] = 0x55;
                                    buf[39] = 0xaa;
                                    buf[40] = 0x02;
                                    for (uint i = 41; i < 65; i++)
                                        buf[i] = 0xff;
                                }
                                else
                                {
                                    // Older hardware gets only the MTM and contamination fields,
                                    // with the closing bytes and padding right after contamination
                                    // relay time.
                                    buf[22] = 0x01;
                                    buf[23] = 0x55;
                                    buf[24] = 0xaa;
                                    buf[25] = 0x02;
                                    for (uint i = 26; i < 65; i++)
                                        buf[i] = 0xff;
                                }

                                if (WriteFile(WriteHandleToUSBDevice, buf, 65, ref numOfBytesWritten, IntPtr.Zero) == true)
                                {
                                    retBuf[0] = 0x00;
                                    // Revision 2 makes a single read with no retry. A missing or
                                    // different echo leaves updateModule set for the next pass.
                                    if ((ReadFileManagedBuffer(ReadHandleToUSBDevice, retBuf, 65, ref numOfBytesRead, IntPtr.Zero) == true) &&
                                        (retBuf[1] == 0x38))
                                        updateModule = false;
                                }
                            }
                            else if (resetModule == true)
                            {
                                // These bytes match the revision 3 reset. Only the handling of the
                                // reply differs.
                                buf[1] = 0x39;
                                buf[2] = 0x01;
                                buf[3] = 0x55;
                                buf[4] = 0xaa;
                                buf[5] = 0x02;
                                for (uint i = 6; i < 65; i++)
                                    buf[i] = 0xff;

                                if (WriteFile(WriteHandleToUSBDevice, buf, 65, ref numOfBytesWritten, IntPtr.Zero) == true)
                                {
                                    retBuf[0] = 0x00;
                                    if ((ReadFileManagedBuffer(ReadHandleToUSBDevice, retBuf, 65, ref numOfBytesRead, IntPtr.Zero) == true) &&
                                        (retBuf[1] == 0x39))
                                        resetModule = false;
                                }
                            }
                            else if (retrieveSettings == true)
                            {
                                buf[1] = 0x80;
                                buf[2] = 0x01;
                                buf[3] = 0x55;
                                buf[4] = 0xaa;
                                buf[5] = 0x02;
                                for (uint i = 6; i < 65; i++)
                                    buf[i] = 0xff;

                                if (WriteFile(WriteHandleToUSBDevice, buf, 65, ref numOfBytesWritten, IntPtr.Zero) == true)
                                {
                                    retBuf[0] = 0x00;

                                    // If the read fails or returns another code, retrieveSettings
                                    // stays set and the request repeats on the next pass.
                                    if (ReadFileManagedBuffer(ReadHandleToUSBDevice, retBuf, 65, ref numOfBytesRead, IntPtr.Zero) == true)
                                    {
                                        if (retBuf[1] == 0x80)
                                        {
                                            // Read-back skips the converted values at bytes 4-5
                                            // and 16-17 and takes only the levels.
                                            SetMtmLevel((Convert.ToUInt32(retBuf[3]) + (Convert.ToUInt32(retBuf[2]) << 8)).ToString());
                                            // Each 16-bit field has its high byte at the lower
                                            // offset, so 0x03 at byte 6 and 0xE8 at byte 7 give
                                            // 1000.
                                            SetMtmDetTime((Convert.ToUInt32(retBuf[7]) + (Convert.ToUInt32(retBuf[6]) << 8)).ToString());
                                            SetMtmNumIncidents((Convert.ToUInt32(retBuf[9]) + (Convert.ToUInt32(retBuf[8]) << 8)).ToString());
                                            SetMtmWithinTime((Convert.ToUInt32(retBuf[11]) + (Convert.ToUInt32(retBuf[10]) << 8)).ToString());
                                            SetMtmRelTime((Convert.ToUInt32(retBuf[13]) + (Convert.ToUInt32(retBuf[12]) << 8)).ToString());

                                            SetContaminationLevel((Convert.ToUInt32(retBuf[15]) + (Convert.ToUInt32(retBuf[14]) << 8)).ToString());
                                            // Bytes 16 and 17 are skipped, so contamination
                                            // duration comes from 18 and 19, where the write puts
                                            // it.
                                            SetContaminationDuration((Convert.ToUInt32(retBuf[19]) + (Convert.ToUInt32(retBuf[18]) << 8)).ToString());
                                            SetContaminationRelTime((Convert.ToUInt32(retBuf[21]) + (Convert.ToUInt32(retBuf[20]) << 8)).ToString());

                                            // Software and hardware versions are high byte first
                                            // at bytes 22 to 25, so bytes 24 = 0x00 and 25 = 0xD2
                                            // give hardware 210. Because the reply places them
                                            // here, every CIP field and the open-loop and
                                            // auto-reset values sit four bytes later than in the
                                            // 0x38 command.
                                            swVer2 = (UInt32)(retBuf[22] << 8) + (UInt32)retBuf[23];
                                            hwVer2 = (UInt32)(retBuf[24] << 8) + (UInt32)retBuf[25];
                                            // hwVer2 is updated just above, so the layout used
                                            // here follows the version in this same reply.
                                            if (hwVer2 >= 210)
                                            {
                                                // The CIP level is at bytes 26 and 27, and the
                                                // converted value at 28 and 29 is skipped, as are
                                                // the other converted values.
                                                SetCipLevel((Convert.ToUInt32(retBuf[27]) + (Convert.ToUInt32(retBuf[26]) << 8)).ToString());
                                                SetCipDetTime((Convert.ToUInt32(retBuf[31]) + (Convert.ToUInt32(retBuf[30]) << 8)).ToString());
                                                SetCipNumIncidents((Convert.ToUInt32(retBuf[33]) + (Convert.ToUInt32(retBuf[32]) << 8)).ToString());
                                                SetCipWithinTime((Convert.ToUInt32(retBuf[35]) + (Convert.ToUInt32(retBuf[34]) << 8)).ToString());
                                                SetCipRelTime((Convert.ToUInt32(retBuf[37]) + (Convert.ToUInt32(retBuf[36]) << 8)).ToString());

                                                SetOpenLoopTime((Convert.ToUInt32(retBuf[39]) + (Convert.ToUInt32(retBuf[38]) << 8)).ToString());
                                                // Auto-reset is at byte 40. This branch never reads
                                                // the current range or switch-to-CIP values, so
                                                // those controls keep what they held.
                                                SetAutoReset(retBuf[40] == 0x01);
                                            }

                                            // Cleared even when hardware is below 210; in that
                                            // case the CIP, open-loop and auto-reset controls are
                                            // left unchanged.
                                            retrieveSettings = false;
                                        }
                                    }
                                }
                            }
                            else if (getLoggedRecords == true)
                            {
                                buf[1] = 0x40;
                                for (uint i = 2; i < 65; i++)
                                    buf[i] = 0xff;

                                if (WriteFile(WriteHandleToUSBDevice, buf, 65, ref numOfBytesWritten, IntPtr.Zero) == true)
                                {
                                    retBuf[0] = 0x00;

                                    // One read only. A failure or any other code leaves
                                    // getLoggedRecords set for the next pass.
                                    if ((ReadFileManagedBuffer(ReadHandleToUSBDevice, retBuf, 65, ref numOfBytesRead, IntPtr.Zero) == true) &&
                                        (retBuf[1] == 0x40))
                                    {
                                        numOfRecordsLogged = (Convert.ToUInt32(retBuf[2]) + (Convert.ToUInt32(retBuf[3]) << 8) + (Convert.ToUInt32(retBuf[4]) << 16));
                                        refDate = System.DateTime.Now;
                                        getLoggedRecords = false;
                                    }
                                }
                            }
                            else if (getLoggerData == true)
                            {
                                // The request matches the revision 3 one. The start record is low
                                // byte first here too, unlike this revision's 16-bit setting
                                // fields.
                                buf[1] = 0x41;
                                try
                                {
                                    buf[2] = (byte)((recStart >> 0) & 0xff);
                                    buf[3] = (byte)((recStart >> 8) & 0xff);
                                    buf[4] = (byte)((recStart >> 16) & 0xff);
                                    buf[5] = (byte)((recStart >> 24) & 0xff);
                                    buf[6] = 30;
                                }
                                catch (System.Exception Ex)
                                {
                                    System.Windows.Forms.MessageBox.Show(Ex.Message + " buf  " + recEnd.ToString() + " " + recStart.ToString());
                                }
                                for (uint i = 7; i < 65; i++)
                                    buf[i] = 0xff;

                                if (WriteFile(WriteHandleToUSBDevice, buf, 65, ref numOfBytesWritten, IntPtr.Zero) == true)
                                {
                                    retBuf[0] = 0x00;

                                    // One read only. If it fails or returns another code, recStart
                                    // is not advanced, so the same block is requested on the next
                                    // pass.
                                    if ((ReadFileManagedBuffer(ReadHandleToUSBDevice, retBuf, 65, ref numOfBytesRead, IntPtr.Zero) == true) &&
                                        retBuf[1] == 0x41)
                                    {
                                        recStart += 60;
                                        // As in revision 3, the block goes to AddToCurve only
                                        // after recStart has moved on by 60.
                                        Logger.AddToCurve(moduleRevision, retBuf, 30);
                                        if (recStart >= recEnd)
                                        {
                                            getLoggerData = false;
                                            updateDiagram = true;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                buf[1] = 0x37;
                                buf[2] = 0x01;
                                buf[3] = 0x55;
                                buf[4] = 0xaa;
                                buf[5] = 0x02;
                                for (uint i = 6; i < 65; i++)
                                    buf[i] = 0xff;

                                if (WriteFile(WriteHandleToUSBDevice, buf, 65, ref numOfBytesWritten, IntPtr.Zero) == true)
                                {
                                    retBuf[0] = 0x00;

                                    // A miss leaves every moduleStatus field from the previous
                                    // poll unchanged.
                                    if ((ReadFileManagedBuffer(ReadHandleToUSBDevice, retBuf, 65, ref numOfBytesRead, IntPtr.Zero) == true) &&
                                        retBuf[1] == 0x37)
                                    {
                                        // The raw converter value is high byte first in bytes 2
                                        // and 3. The alarm bits in byte 4 use the same positions
                                        // as revision 3.
                                        moduleStatus.ADCValue = (UInt32)((retBuf[2] << 8) + retBuf[3]);
                                        moduleStatus.mtmAlarm = (retBuf[4] & 0x01) > 0;
                                        moduleStatus.contAlarm = (retBuf[4] & 0x02) > 0;
                                        moduleStatus.cipAlarm = (retBuf[4] & 0x08) > 0;
                                        moduleStatus.openLoopAlarm = (retBuf[4] & 0x04) > 0;

                                        // The counters here are high byte first: bytes 5 and 6 for
                                        // MTM incidents, 7 and 8 for MTM within-time, 9 and 10 for
                                        // contamination duration.
                                        moduleStatus.curMtmNumOfIncidents = (Convert.ToUInt32(retBuf[6]) + (Convert.ToUInt32(retBuf[5]) << 8));
                                        moduleStatus.curMtmWithinTime = (Convert.ToUInt32(retBuf[8]) + (Convert.ToUInt32(retBuf[7]) << 8));
                                        moduleStatus.curContaminationDuration = (Convert.ToUInt32(retBuf[10]) + (Convert.ToUInt32(retBuf[9]) << 8));
                                        // CIP counters and mode are read only for hardware 210 and
                                        // up. Below that they keep their previous values.
                                        if (hwVer2 >= 210)
                                        {
                                            // The CIP counters follow at bytes 11 to 14, high byte
                                            // first.
                                            moduleStatus.curCipNumOfIncidents = (Convert.ToUInt32(retBuf[12]) + (Convert.ToUInt32(retBuf[11]) << 8));
                                            moduleStatus.curCipWithinTime = (Convert.ToUInt32(retBuf[14]) + (Convert.ToUInt32(retBuf[13]) << 8));
                                            // Mode is true when the 16-bit word in bytes 15 and 16
                                            // is non-zero.
                                            moduleStatus.mode = ((retBuf[15] << 8) + retBuf[16]) != 0;
                                        }
                                    }
                                }
                            }
                        }
                        else
                            System.Threading.Thread.Sleep(5);
                    }
                    catch (System.Exception Ex)
                    {
                        // Same handling as in the revision 3 branch: the pass ends, the flags keep
                        // their values, and the loop waits while the box is open.
                        System.Windows.Forms.MessageBox.Show(Ex.Message + " " + recEnd.ToString() + " " + recStart.ToString());
                    }
                }
            }
        }
        
        /// <summary>
        /// Fills the cell at column 0, row 1 with a fixed red (218, 41, 28), and other cells keep
        /// default painting.
        /// </summary>
        private void pnlMain_CellPaint(object sender, System.Windows.Forms.TableLayoutCellPaintEventArgs e)
        {
            // A new brush is made and disposed on every paint call, also for cells that are not
            // filled.
            System.Drawing.SolidBrush brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(218, 41, 28));

            // Only this one cell is filled. For every other cell the handler draws nothing and the
            // default painting stays.
            if (e.Column == 0 && e.Row == 1)
                e.Graphics.FillRectangle(brush, e.CellBounds);
            brush.Dispose();
        }

        private void pnlStatus_CellPaint(object sender, System.Windows.Forms.TableLayoutCellPaintEventArgs e)
        {
            // Orange fill for column 5, row 0 of the status panel.
            System.Drawing.SolidBrush brush = new System.Drawing.SolidBrush(System.Drawing.Color.Orange);

            // The label's back colour is set to match so it blends into the orange cell.
            if (e.Column == 5 && e.Row == 0)
            {
                e.Graphics.FillRectangle(brush, e.CellBounds);
                lblAlarmStatus.BackColor = System.Drawing.Color.Orange;
            }
            brush.Dispose();
        }

        #region Assembly Attribute Accessors
        public string AssemblyTitle
        {
            get
            {
                // Passing false for inherit reads only attributes declared on the executing
                // assembly, and the first match is used.
                object[] attributes = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyTitleAttribute), false);
                if (attributes.Length > 0)
                {
                    System.Reflection.AssemblyTitleAttribute titleAttribute = (System.Reflection.AssemblyTitleAttribute)attributes[0];
                    // A non-empty title is returned as it is. An empty one falls through to the
                    // file name below.
                    if (titleAttribute.Title != "")
                    {
                        return titleAttribute.Title;
                    }
                }
                // Falls back to the assembly file name when there is no title attribute or its
                // title is empty.
                return System.IO.Path.GetFileNameWithoutExtension(System.Reflection.Assembly.GetExecutingAssembly().CodeBase);
            }
        }

        public string AssemblyVersion
        {
            get
            {
                return System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
        }

        public string AssemblyDescription
        {
            get
            {
                object[] attributes = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyDescriptionAttribute), false);
                if (attributes.Length == 0)
                {
                    return "";
                }
                return ((System.Reflection.AssemblyDescriptionAttribute)attributes[0]).Description;
            }
        }

        public string AssemblyProduct
        {
            get
            {
                object[] attributes = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyProductAttribute), false);
                if (attributes.Length == 0)
                {
                    return "";
                }
                return ((System.Reflection.AssemblyProductAttribute)attributes[0]).Product;
            }
        }

        public string AssemblyCopyright
        {
            get
            {
                object[] attributes = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyCopyrightAttribute), false);
                if (attributes.Length == 0)
                {
                    return "";
                }
                return ((System.Reflection.AssemblyCopyrightAttribute)attributes[0]).Copyright;
            }
        }

        public string AssemblyCompany
        {
            get
            {
                object[] attributes = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyCompanyAttribute), false);
                if (attributes.Length == 0)
                {
                    return "";
                }
                return ((System.Reflection.AssemblyCompanyAttribute)attributes[0]).Company;
            }
        }
        #endregion

        /// <summary>
        /// Fills the About page from the assembly attributes and adds a line that names the
        /// detected module. AttachedState and moduleRevision are read once, so the text shows the
        /// state at the moment of the call.
        /// </summary>
        private void FillAboutWindowPage()
        {
            labelProductName.Text = AssemblyProduct;
            labelVersion.Text = String.Format("Version {0}", AssemblyVersion);
            labelCopyright.Text = AssemblyCopyright + " " + AssemblyCompany;
            txtAboutDescription.Text = AssemblyDescription;

            // With no module attached, the revision is not looked at, whatever value
            // moduleRevision holds.
            if (AttachedState == true)
            {
                // Any attached revision other than 3 is reported as V2.0.
                switch (moduleRevision)
                {
                    case 3:
                        txtAboutDescription.Text += "\r\n(V3.0 detected)";
                        break;

                    default:
                        txtAboutDescription.Text += "\r\n(V2.0 detected)";
                        break;
                }
            }
            else
                txtAboutDescription.Text += "\r\n(No module detected)";
        }

        /// <summary>
        /// Prepares the form once: it disables the CIP and logger controls, clears moduleStatus and
        /// avBuf, sets up the graph, hides the tab strip, selects the first side-bar entry and
        /// fills the About page.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            // Gives refDate a value before the first record count is read.
            refDate = DateTime.Now;

            // The CIP labels, the CIP relay-time control, the graph and the logger panel all start
            // disabled.
            lblCipCurrIncidents.Enabled = false;
            lblCipCurrWithinTime.Enabled = false;
            lblCipNumIncidents.Enabled = false;
            lblCipWithinTime.Enabled = false;
            lblCipRelayTime.Enabled = false;
            numCipRelTime.Enabled = false;
            zg1.Enabled = false;
            pnlLogger.Enabled = false;
            cmdGetLoggedDataFromFile.Enabled = false;
            lblFileSelected.Text = "";

            // The alarm flags and current counters start cleared, so the status display has
            // defined values before the first 0x37 reply arrives.
            moduleStatus.mtmAlarm = false;
            moduleStatus.contAlarm = false;
            moduleStatus.cipAlarm = false;
            moduleStatus.openLoopAlarm = false;
            moduleStatus.curMtmNumOfIncidents = 0;
            moduleStatus.curMtmWithinTime = 0;
            moduleStatus.curCipNumOfIncidents = 0;
            moduleStatus.curCipWithinTime = 0;
            moduleStatus.curContaminationDuration = 0;
            // avBuf must hold at least ten entries. All of them start at zero.
            for (uint i = 0; i < 10; i++)
                avBuf[i] = 0;

            // The graph is set up with the revision and version values held when the form loads.
            Logger.InitGraph(zg1, 825, 321, moduleRevision, swVer2, hwVer2);

            // The progress bar and cancel button start hidden, and the record buttons start
            // disabled.
            pgbRecordsToGo.Visible = false;
            cmdLoggerCancel.Visible = false;
            cmdGetRecords.Enabled = false;
            cmdGetLoggedDataFromFile.Enabled = false;

            //nasconde le tabs
            tabCtrlMain.Appearance = TabAppearance.FlatButtons;
            // A fixed one-pixel header with empty captions leaves the tab strip practically
            // invisible, so pages are switched through the side bar.
            tabCtrlMain.ItemSize = new Size(0, 1);
            // Fixed size mode gives every tab header the one-pixel ItemSize set above.
            tabCtrlMain.SizeMode = TabSizeMode.Fixed;

            // Blanking every caption keeps any text from showing in the collapsed tab strip.
            foreach (TabPage tab in tabCtrlMain.TabPages)
                tab.Text = "";

            // Clearing every selection first leaves entry 0 as the only highlighted one.
            SideBarUnselectAll();
            // Highlights the first side-bar entry once every other entry has been unselected.
            SideBarSelect(0);

            // Builds the About text here with the attach state as it stands at load.
            FillAboutWindowPage();
        }
    }
}
