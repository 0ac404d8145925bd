/*
 * Declares the COM event interface of the Windows Media Player control, reduced to its
 * PlayStateChange dispatch member, plus the .NET event interface and delegate that let managed
 * code attach a handler with +=, as the playback class does.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WMPLib
{
    [TypeIdentifier]
    [Guid("6BF52A51-394A-11D3-B153-00C04F79FAA6")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface _WMPOCXEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig)]
        [DispId(5101)]
        void PlayStateChange([In] int NewState);
    }

    [ComEventInterface(typeof(_WMPOCXEvents), typeof(_WMPOCXEvents))]
    [TypeIdentifier("6bf52a50-394a-11d3-b153-00c04f79faa6", "WMPLib._WMPOCXEvents_Event")]
    public interface _WMPOCXEvents_Event
    {
        event _WMPOCXEvents_PlayStateChangeEventHandler PlayStateChange;
    }

    /// <summary>
    /// Handlers receive the new play state as the raw integer the control reports.
    /// </summary>
    [TypeIdentifier("6bf52a50-394a-11d3-b153-00c04f79faa6", "WMPLib._WMPOCXEvents_PlayStateChangeEventHandler")]
    public delegate void _WMPOCXEvents_PlayStateChangeEventHandler([In] int NewState);
}
