/*
 * Declares types shared by the main form: two callback signatures taking a string or a bool, an
 * alarm-status enumeration, a per-module status record, and sequential-layout structures that
 * mirror the Windows SetupAPI and device-notification structures used in native calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Servicetool
{
    internal delegate void SetTextCallback(string text);
    internal delegate void SetBoolCallback(bool b);

    public partial class frmMain : Form
    {
        enum ALARM_STATUS_e
        {
            ALARM_STATUS_UNKNOWN = 0,
            ALARM_STATUS_OK = 1,
            ALARM_STATUS_MTM = 2,
            ALARM_STATUS_CIP = 3,
            ALARM_STATUS_CONTAMINATION = 4,
            ALARM_STATUS_OPEN_LOOP = 5,
            /// <summary>
            /// Follows the last real status, so it takes the value 6 and can serve as a count or
            /// upper bound.
            /// </summary>
            ALARM_STATUS_MAX
        }


        private struct ModuleStatus
        {
            public uint ADCValue;
            public ushort Resistance;
            public bool mtmAlarm;
            public bool contAlarm;
            public bool cipAlarm;
            public bool openLoopAlarm;
            public uint curMtmNumOfIncidents;
            public uint curMtmWithinTime;
            public uint curCipNumOfIncidents;
            public uint curCipWithinTime;
            public uint curContaminationDuration;
            public bool mode;
        }

        /// <summary>
        /// Sequential layout keeps the fields in declaration order, so they match the native
        /// structure byte for byte.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct SP_DEVINFO_DATA
        {
            /// <summary>
            /// By the Win32 convention, the caller sets this to the structure's size before a call.
            /// </summary>
            internal uint cbSize;
            internal Guid ClassGuid;
            internal uint DevInst;
            internal uint Reserved;
        }

        [StructLayout(LayoutKind.Sequential)]
        internal struct SP_DEVICE_INTERFACE_DATA
        {
            internal uint cbSize;
            internal Guid InterfaceClassGuid;
            internal uint Flags;
            internal uint Reserved;
        }

        [StructLayout(LayoutKind.Sequential)]
        internal struct SP_DEVICE_INTERFACE_DETAIL_DATA
        {
            internal uint cbSize;

            /// <summary>
            /// Marshaled inline as a fixed block of 256 characters, so longer device paths don't
            /// fit.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
            internal char[] DevicePath;
        }


        [StructLayout(LayoutKind.Sequential)]
        internal struct DEV_BROADCAST_DEVICEINTERFACE
        {
            internal uint dbcc_size;
            internal uint dbcc_devicetype;
            internal uint dbcc_reserved;
            internal Guid dbcc_classguid;

            /// <summary>
            /// The name is marshaled inline as a fixed block of 255 characters.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 255)]
            internal char[] dbcc_name;
        }

    }
}
