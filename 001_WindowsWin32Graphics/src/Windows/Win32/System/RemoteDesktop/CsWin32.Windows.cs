namespace Windows.Win32.Graphics.Gdi {
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    internal readonly struct HBITMAP
    {
        internal readonly nint Value;
    }
}
namespace Windows.Win32.System.RemoteDesktop {
    /// <remarks>
    /// <para><see href="https://learn.microsoft.com/windows/win32/api/wtsapi32/ns-wtsapi32-wts_session_infow">Learn more about this API from learn.microsoft.com</see>.</para>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    internal struct WTS_SESSION_INFOW
    {
        /// <summary>
        /// <para>Type: <b>DWORD</b> The session identifier.</para>
        /// </summary>
        internal uint SessionId;

        /// <summary>
        /// Points into the buffer WTSEnumerateSessions allocates, so copy the string before that
        /// buffer is released with WTSFreeMemory.
        /// </summary>
        internal Windows.Win32.Foundation.PWSTR pWinStationName;

        /// <summary>
        /// <para>Type: <b>WTS_CONNECTSTATE_CLASS</b> The connection state of a session.</para>
        /// </summary>
        internal Windows.Win32.System.RemoteDesktop.WTS_CONNECTSTATE_CLASS State;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    internal enum WTS_CONNECTSTATE_CLASS
    {
    }
}
namespace Windows.Win32.System.StationsAndDesktops {
    /// <summary>
    /// <para>An application-defined callback function used with the <see langword="EnumDesktops"/> function. The system calls this function once for each desktop that satisfies the selection criteria specified by dwFlags in <see langword="EnumDesktops"/> .</para>
    /// </summary>
    /// <param name="param0"><para>The name of the desktop. It is a <c>null</c>-terminated string.</para></param>
    /// <param name="param1"><para>Type: <b>LPARAM</b> The application-defined value given in the <i>lParam</i> parameter of the <see langword="EnumDesktops"/> function.</para></param>
    /// <returns>
    /// <para>To continue enumeration, the callback function must return <c>TRUE</c>; to stop enumeration, it must return <c>FALSE</c>.</para>
    /// </returns>
    /// <remarks>
    /// <para><see href="https://learn.microsoft.com/windows/win32/api/winuser/nc-winuser-desktopenumprocw">Learn more about this API from learn.microsoft.com</see>.</para>
    /// </remarks>
    [global::System.Runtime.InteropServices.UnmanagedFunctionPointer(global::System.Runtime.InteropServices.CallingConvention.Winapi)]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    internal delegate global::Windows.Win32.Foundation.BOOL DESKTOPENUMPROCW(global::Windows.Win32.Foundation.PWSTR param0, global::Windows.Win32.Foundation.LPARAM param1);

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    internal enum DESKTOP_CONTROL_FLAGS : uint
    {
        /// <summary>
        /// Passed to OpenDesktop or CreateDesktop so that processes running under other accounts
        /// can set hooks in the desktop.
        /// </summary>
        DF_ALLOWOTHERACCOUNTHOOK = 0x00000001,
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    internal enum USER_OBJECT_INFORMATION_INDEX
    {
        /// <summary>
        /// Only the first value is fixed; the rest count up by one, giving UOI_NAME 2, UOI_TYPE 3,
        /// UOI_USER_SID 4, UOI_HEAPSIZE 5 and UOI_IO 6. Inserting or reordering members changes the
        /// indexes passed to GetUserObjectInformation.
        /// </summary>
        UOI_FLAGS = 1,
        UOI_NAME,
        UOI_TYPE,
        UOI_USER_SID,
        UOI_HEAPSIZE,
        UOI_IO,
    }
}
namespace Windows.Win32.System.Threading {
    /// <remarks>
    /// <para><see href="https://learn.microsoft.com/windows/win32/api/processthreadsapi/ns-processthreadsapi-process_information">Learn more about this API from learn.microsoft.com</see>.</para>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    internal struct PROCESS_INFORMATION
    {
        /// <summary>
        /// <para>Type: <b>HANDLE</b> A handle to the newly created process. The handle is used to specify the process in all functions that perform operations on the process object.</para>
        /// </summary>
        internal Windows.Win32.Foundation.HANDLE hProcess;

        /// <summary>
        /// <para>Type: <b>HANDLE</b> A handle to the primary thread of the newly created process. The handle is used to specify the thread in all functions that perform operations on the thread object.</para>
        /// </summary>
        internal Windows.Win32.Foundation.HANDLE hThread;

        /// <summary>
        /// <para>Type: <b>DWORD</b> A value that can be used to identify a process. The value is valid from the time the process is created until all handles to the process are closed and the process object is freed; at this point, the identifier may be reused.</para>
        /// </summary>
        internal uint dwProcessId;

        /// <summary>
        /// <para>Type: <b>DWORD</b> A value that can be used to identify a thread. The value is valid from the time the thread is created until all handles to the thread are closed and the thread object is freed; at this point, the identifier may be reused.</para>
        /// </summary>
        internal uint dwThreadId;
    }

    /// <remarks>
    /// <para><see href="https://learn.microsoft.com/windows/win32/api/processthreadsapi/ns-processthreadsapi-startupinfow">Learn more about this API from learn.microsoft.com</see>.</para>
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    internal struct STARTUPINFOW
    {
        /// <summary>
        /// <para>Type: <b>DWORD</b> The size of the structure, in bytes.</para>
        /// </summary>
        internal uint cb;

        /// <summary>
        /// <para>Type: <b>LPTSTR</b> Reserved; must be <c>NULL</c>.</para>
        /// </summary>
        internal Windows.Win32.Foundation.PWSTR lpReserved;

        /// <summary>
        /// <para>Type: <b>LPTSTR</b> The name of the desktop, or the name of both the desktop and window station for this process. A backslash in the string indicates that the string includes both desktop and window station names. For more information, see <c>Thread Connection to a Desktop</c> in the Platform SDK documentation. If <c>NULL</c>, the new process inherits the desktop and window station of its parent process.</para>
        /// </summary>
        internal Windows.Win32.Foundation.PWSTR lpDesktop;

        /// <summary>
        /// <para>Type: <b>LPTSTR</b> For console processes, this is the title displayed in the title bar if a new console window is created. If <c>NULL</c>, the name of the executable file is used as the window title instead. This parameter must be <c>NULL</c> for GUI or console processes that do not create a new console window.</para>
        /// </summary>
        internal Windows.Win32.Foundation.PWSTR lpTitle;

        /// <summary>
        /// <para>Type: <b>DWORD</b> If <c>dwFlags</c> specifies <c>STARTF_USEPOSITION</c>, this member is the x offset of the upper left corner of a window if a new window is created, in pixels. Otherwise, this member is ignored. The offset is from the upper left corner of the screen. For GUI processes, the specified position is used the first time the new process calls <c>CreateWindow</c> to create an overlapped window if the x parameter of <c>CreateWindow</c> is <c>CW_USEDEFAULT</c>.</para>
        /// </summary>
        internal uint dwX;

        /// <summary>
        /// <para>Type: <b>DWORD</b> If <c>dwFlags</c> specifies <c>STARTF_USEPOSITION</c>, this member is the y offset of the upper left corner of a window if a new window is created, in pixels. Otherwise, this member is ignored. The offset is from the upper left corner of the screen. For GUI processes, the specified position is used the first time the new process calls <c>CreateWindow</c> to create an overlapped window if the y parameter of <c>CreateWindow</c> is <c>CW_USEDEFAULT</c>.</para>
        /// </summary>
        internal uint dwY;

        /// <summary>
        /// <para>Type: <b>DWORD</b> If <c>dwFlags</c> specifies <c>STARTF_USESIZE</c>, this member is the width of the window if a new window is created, in pixels. Otherwise, this member is ignored. For GUI processes, this is used only the first time the new process calls <c>CreateWindow</c> to create an overlapped window if the nWidth parameter of <c>CreateWindow</c> is <c>CW_USEDEFAULT</c>.</para>
        /// </summary>
        internal uint dwXSize;

        /// <summary>
        /// <para>Type: <b>DWORD</b> If <c>dwFlags</c> specifies <c>STARTF_USESIZE</c>, this member is the height of the window if a new window is created, in pixels. Otherwise, this member is ignored. For GUI processes, this is used only the first time the new process calls <c>CreateWindow</c> to create an overlapped window if the nHeight parameter of <c>CreateWindow</c> is <c>CW_USEDEFAULT</c>.</para>
        /// </summary>
        internal uint dwYSize;

        /// <summary>
        /// <para>Type: <b>DWORD</b> If <c>dwFlags</c> specifies <c>STARTF_USECOUNTCHARS</c>, if a new console window is created in a console process, this member specifies the screen buffer width, in character columns. Otherwise, this member is ignored.</para>
        /// </summary>
        internal uint dwXCountChars;

        /// <summary>
        /// <para>Type: <b>DWORD</b> If <c>dwFlags</c> specifies <c>STARTF_USECOUNTCHARS</c>, if a new console window is created in a console process, this member specifies the screen buffer height, in character rows. Otherwise, this member is ignored.</para>
        /// </summary>
        internal uint dwYCountChars;

        /// <summary>
        /// <para>Type: <b>DWORD</b> If <c>dwFlags</c> specifies <c>STARTF_USEFILLATTRIBUTE</c>, this member is the initial text and background colors if a new console window is created in a console application. These values are ignored in GUI applications. Otherwise, this member is ignored.</para>
        /// </summary>
        internal uint dwFillAttribute;

        /// <summary>
        /// <para>Type: <b>DWORD</b> A bitfield that determines whether certain <c>STARTUPINFO</c> members are used when the process creates a window.</para>
        /// </summary>
        internal STARTUPINFOW_FLAGS dwFlags;

        /// <summary>
        /// <para>Type: <b>WORD</b> If <c>dwFlags</c> specifies STARTF_USESHOWWINDOW, this member can be any of the values that can be specified in the nCmdShow parameter for the <c>ShowWindow</c> function, except for SW_SHOWDEFAULT. Otherwise, <c>wShowWindow</c> is ignored.</para>
        /// </summary>
        internal ushort wShowWindow;

        /// <summary>
        /// <para>Type: WORD Reserved for use by the C Run-time; must be zero.</para>
        /// </summary>
        internal ushort cbReserved2;

        /// <summary>
        /// <para>Type: <b>LPBYTE</b> Reserved for use by the C Run-time; must be <c>NULL</c>.</para>
        /// </summary>
        internal unsafe byte* lpReserved2;

        /// <summary>
        /// <para>Type: <b>HANDLE</b> If <c>dwFlags</c> specifies <c>STARTF_USESTDHANDLES</c>, this member is the standard input handle for the process. If <c>STARTF_USESTDHANDLES</c> is not specified, the default for standard input is the keyboard buffer.</para>
        /// </summary>
        internal Windows.Win32.Foundation.HANDLE hStdInput;

        /// <summary>
        /// <para>Type: <b>HANDLE</b> If <c>dwFlags</c> specifies <c>STARTF_USESTDHANDLES</c>, this member is the standard output handle for the process. Otherwise, this member is ignored and the default for standard output is the console window's buffer.</para>
        /// </summary>
        internal Windows.Win32.Foundation.HANDLE hStdOutput;

        /// <summary>
        /// <para>Type: <b>HANDLE</b> If <c>dwFlags</c> specifies <c>STARTF_USESTDHANDLES</c>, this member is the standard error handle for the process. Otherwise, this member is ignored and the default for standard error is the console window's buffer.</para>
        /// </summary>
        internal Windows.Win32.Foundation.HANDLE hStdError;
    }

    /// <summary>
    /// Each optional STARTUPINFOW member is read only when its flag is set here; flags combine with
    /// bitwise OR.
    /// </summary>
    [global::System.Flags]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    internal enum STARTUPINFOW_FLAGS : uint
    {
        /// <summary>
        /// Feedback cursor options; setting both on and off together is contradictory.
        /// </summary>
        STARTF_FORCEONFEEDBACK = 0x00000040,
        STARTF_FORCEOFFFEEDBACK = 0x00000080,
        STARTF_PREVENTPINNING = 0x00002000,
        STARTF_RUNFULLSCREEN = 0x00000020,
        /// <summary>
        /// Changes the meaning of lpTitle to an application identifier instead of a console title.
        /// </summary>
        STARTF_TITLEISAPPID = 0x00001000,
        STARTF_TITLEISLINKNAME = 0x00000800,
        STARTF_UNTRUSTEDSOURCE = 0x00008000,
        STARTF_USECOUNTCHARS = 0x00000008,
        STARTF_USEFILLATTRIBUTE = 0x00000010,
        /// <summary>
        /// The hot key value is carried in hStdInput, so this cannot be combined with
        /// STARTF_USESTDHANDLES.
        /// </summary>
        STARTF_USEHOTKEY = 0x00000200,
        STARTF_USEPOSITION = 0x00000004,
        /// <summary>
        /// Required for wShowWindow to be honoured; otherwise that member is ignored.
        /// </summary>
        STARTF_USESHOWWINDOW = 0x00000001,
        STARTF_USESIZE = 0x00000002,
        /// <summary>
        /// The three standard handles must be inheritable, and the process must be created with
        /// handle inheritance on, or the child cannot use them.
        /// </summary>
        STARTF_USESTDHANDLES = 0x00000100,
    }

}
namespace Windows.Win32.UI.Input.KeyboardAndMouse {
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    internal struct HARDWAREINPUT
    {
        /// <summary>
        /// The message the device sends; wParamL and wParamH are the low and high words of its
        /// wParam.
        /// </summary>
        internal uint uMsg;
        internal ushort wParamL;
        internal ushort wParamH;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    internal struct INPUT
    {
        /// <summary>
        /// Must name the union member that was actually filled in. A mismatch makes the system read
        /// the other members' bytes from the same storage.
        /// </summary>
        internal INPUT_TYPE type;
        /// <summary>
        /// Field order follows the native structure; moving this before type changes the offsets
        /// SendInput expects.
        /// </summary>
        internal _Anonymous_e__Union Anonymous;

        /// <summary>
        /// Explicit layout puts all three members at offset zero, so this is one shared block sized
        /// to its largest member, as in the native union. Writing one member overwrites the others,
        /// and SendInput reads only the one named by the enclosing type field.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
        internal struct _Anonymous_e__Union
        {
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal MOUSEINPUT mi;

            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal KEYBDINPUT ki;

            [global::System.Runtime.InteropServices.FieldOffset(0)]
            internal HARDWAREINPUT hi;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    internal enum INPUT_TYPE : uint
    {
        /// <summary>
        /// INPUT_MOUSE is zero, so a default-initialised INPUT is read as a mouse event.
        /// </summary>
        INPUT_MOUSE = 0U,
        INPUT_KEYBOARD = 1U,
        INPUT_HARDWARE = 2U,
    }

    /// <summary>
    /// KEYEVENTF_UNICODE is 0x0004 and sits between KEYUP and SCANCODE in value despite its listed
    /// position.
    /// </summary>
    [global::System.Flags]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    internal enum KEYBD_EVENT_FLAGS : uint
    {
        /// <summary>
        /// <para>If specified, the scan code was preceded by a prefix byte that has the value 0xE0 (224).</para>
        /// </summary>
        KEYEVENTF_EXTENDEDKEY = 0x0001,

        /// <summary>
        /// <para>If specified, the key is being released. If not specified, the key is being depressed.</para>
        /// </summary>
        KEYEVENTF_KEYUP = 0x0002,

        /// <summary>
        /// <para>If specified, <c>wScan</c> identifies the key and <c>wVk</c> is ignored.</para>
        /// </summary>
        KEYEVENTF_SCANCODE = 0x0008,

        /// <summary>
        /// <para>If specified, the system synthesizes a <c>VK_PACKET</c> keystroke. The <c>wVk</c> parameter must be zero. This flag can only be combined with the <c>KEYEVENTF_KEYUP</c> flag. For more information, see the Remarks section.</para>
        /// </summary>
        KEYEVENTF_UNICODE = 0x0004,
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    internal struct KEYBDINPUT
    {
        internal ushort wVk;
        internal ushort wScan;
        internal KEYBD_EVENT_FLAGS dwFlags;
        internal uint time;
        internal nuint dwExtraInfo;
    }

    /// <summary>
    /// Selects the translation done by MapVirtualKey; every mode returns 0 when there is no
    /// translation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    internal enum MAP_VIRTUAL_KEY_TYPE : uint
    {
        /// <summary>
        /// <para>The <c>uCode</c> parameter is a virtual-key code and is translated into a scan code. If it is a virtual-key code that does not distinguish between left- and right-hand keys, the left-hand scan code is returned. If there is no translation, the function returns 0.</para>
        /// </summary>
        MAPVK_VK_TO_VSC = 0x00,

        /// <summary>
        /// <para>The <c>uCode</c> parameter is a scan code and is translated into a virtual-key code that does not distinguish between left- and right-hand keys. If there is no translation, the function returns 0.</para>
        /// </summary>
        MAPVK_VSC_TO_VK = 0x01,

        /// <summary>
        /// <para>The <c>uCode</c> parameter is a virtual-key code and is translated into an unshifted character value in the low order word of the return value. Dead keys (diacritics) are indicated by setting the top bit of the return value. If there is no translation, the function returns 0.</para>
        /// </summary>
        MAPVK_VK_TO_CHAR = 0x02,

        /// <summary>
        /// <para>The <c>uCode</c> parameter is a scan code and is translated into a virtual-key code that distinguishes between left- and right-hand keys. If there is no translation, the function returns 0.</para>
        /// </summary>
        MAPVK_VSC_TO_VK_EX = 0x03,

        /// <summary>
        /// Like MAPVK_VK_TO_VSC, but an extended key carries its 0xE0 or 0xE1 prefix in the high
        /// byte; right Ctrl maps to 0xE01D.
        /// </summary>
        MAPVK_VK_TO_VSC_EX = 0x04,
    }

    [global::System.Flags]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    internal enum MOUSE_EVENT_FLAGS : uint
    {
        /// <summary>
        /// With this flag, dx and dy are normalised to 0..65535 across the primary monitor, or
        /// across the whole virtual desktop when combined with MOUSEEVENTF_VIRTUALDESK. For
        /// example, pixel 960 on a 1920-wide screen is 960 * 65535 / 1920, about 32767.
        /// </summary>
        MOUSEEVENTF_ABSOLUTE = 0x8000,
        MOUSEEVENTF_LEFTDOWN = 0x0002,
        MOUSEEVENTF_LEFTUP = 0x0004,
        MOUSEEVENTF_MIDDLEDOWN = 0x0020,
        MOUSEEVENTF_MIDDLEUP = 0x0040,
        /// <summary>
        /// Without MOUSEEVENTF_ABSOLUTE, dx and dy are relative motion and are subject to the
        /// user's pointer speed and acceleration settings.
        /// </summary>
        MOUSEEVENTF_MOVE = 0x0001,
        MOUSEEVENTF_RIGHTDOWN = 0x0008,
        MOUSEEVENTF_RIGHTUP = 0x0010,
        /// <summary>
        /// The wheel amount goes in the mouse data field as a signed value; one notch is 120, and a
        /// negative value scrolls toward the user.
        /// </summary>
        MOUSEEVENTF_WHEEL = 0x0800,
        /// <summary>
        /// Which extra button was pressed is carried in the mouse data field, so that field cannot
        /// also carry a wheel amount in the same event.
        /// </summary>
        MOUSEEVENTF_XDOWN = 0x0080,
        MOUSEEVENTF_XUP = 0x0100,
        MOUSEEVENTF_HWHEEL = 0x01000,
        /// <summary>
        /// Each move is delivered separately instead of being merged with pending moves into one
        /// message.
        /// </summary>
        MOUSEEVENTF_MOVE_NOCOALESCE = 0x2000,
        /// <summary>
        /// Only meaningful with MOUSEEVENTF_ABSOLUTE; it maps coordinates over all monitors.
        /// </summary>
        MOUSEEVENTF_VIRTUALDESK = 0x4000,
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    internal struct MOUSEINPUT
    {
        internal int dx;
        internal int dy;
        internal uint mouseData;
        internal MOUSE_EVENT_FLAGS dwFlags;
        internal uint time;
        internal nuint dwExtraInfo;
    }

}
namespace Windows.Win32.UI.WindowsAndMessaging {
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    internal readonly struct HCURSOR
    {
        internal readonly nint Value;
    }

    /// <summary>
    /// cbSize must be set to the size of this structure before GetCursorInfo, or the call fails.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    internal struct CURSORINFO
    {
        /// <summary>
        /// <para>The size of the structure, in bytes. The caller must set this to <c>sizeof(CURSORINFO)</c>.</para>
        /// </summary>
        internal uint cbSize;

        /// <summary>
        /// <para>Type: <b>DWORD</b> The cursor state. This parameter can be one of the following values.</para>
        /// </summary>
        internal CURSORINFO_FLAGS flags;

        /// <summary>
        /// <para>A handle to the cursor.</para>
        /// </summary>
        internal HCURSOR hCursor;

        /// <summary>
        /// <para>A <c>POINT</c> structure that receives the screen coordinates of the cursor.</para>
        /// </summary>
        internal global::System.Drawing.Point ptScreenPos;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    internal enum CURSORINFO_FLAGS : uint
    {
        /// <summary>
        /// A flags value of zero means the cursor is hidden.
        /// </summary>
        CURSOR_SHOWING = 0x00000001,
        /// <summary>
        /// The system is not drawing the cursor because the user is giving input by touch or pen.
        /// </summary>
        CURSOR_SUPPRESSED = 0x00000002,
    }

    /// <summary>
    /// GetIconInfo creates both bitmaps for the caller, who must release each non-null one with
    /// DeleteObject.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    internal struct ICONINFO
    {
        /// <summary>
        /// When FALSE this describes a cursor, and the hotspot fields give the click point; for an
        /// icon the hotspot is the centre.
        /// </summary>
        internal global::Windows.Win32.Foundation.BOOL fIcon;
        internal uint xHotspot;
        internal uint yHotspot;
        /// <summary>
        /// For a monochrome cursor this is null, and hbmMask holds the AND mask above the XOR mask
        /// at twice the height; a 32x32 cursor gives a 32x64 mask.
        /// </summary>
        internal global::Windows.Win32.Graphics.Gdi.HBITMAP hbmMask;
        internal global::Windows.Win32.Graphics.Gdi.HBITMAP hbmColor;
    }

    [global::System.Flags]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    internal enum LAYERED_WINDOW_ATTRIBUTES_FLAGS : uint
    {
        /// <summary>
        /// Applies the constant alpha from SetLayeredWindowAttributes, from 0 fully transparent to
        /// 255 opaque. The window must have the layered extended style.
        /// </summary>
        LWA_ALPHA = 0x00000002,
        /// <summary>
        /// Pixels exactly matching the given colour key are made transparent; this can be combined
        /// with LWA_ALPHA.
        /// </summary>
        LWA_COLORKEY = 0x00000001,
    }

    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
    internal struct MSG
    {
        internal global::Windows.Win32.Foundation.HWND hwnd;
        internal uint message;
        internal global::Windows.Win32.Foundation.WPARAM wParam;
        internal global::Windows.Win32.Foundation.LPARAM lParam;
        /// <summary>
        /// Milliseconds since system start, taken from a 32-bit counter that wraps roughly every
        /// 49.7 days, so compare times by unsigned difference.
        /// </summary>
        internal uint time;
        /// <summary>
        /// Cursor position in screen coordinates when the message was posted, not when it is read.
        /// </summary>
        internal global::System.Drawing.Point pt;
    }
}
