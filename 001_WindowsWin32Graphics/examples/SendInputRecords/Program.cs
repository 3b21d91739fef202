/*
 * Each UTF-16 code unit of the text becomes a Unicode key-down record followed by a key-up record,
 * and one absolute mouse move goes last. Every record is then printed, and the final line shows
 * the count and the per-record size that SendInput takes as its arguments.
 */
using System.Runtime.InteropServices;
using Windows.Win32.UI.Input.KeyboardAndMouse;

// Builds the INPUT records that SendInput would take to type a text and then move the pointer to
// a screen point. Nothing is sent: this only shows the records and the size argument.
int width = 1920, height = 1080;
// Takes three or five arguments, and a number that fails to parse in either pair prints the usage.
// Width and height stay 1920 and 1080 unless both are given.
if (args.Length is not (3 or 5)
    || !int.TryParse(args[1], out var x) || !int.TryParse(args[2], out var y)
    || (args.Length == 5 && !(int.TryParse(args[3], out width) && int.TryParse(args[4], out height))))
{
    Console.WriteLine("usage: SendInputRecords <text> <x> <y> [<screen width> <screen height>]");
    Console.WriteLine("The point is in pixels on the primary monitor, 1920 x 1080 unless given.");
    return 1;
}

var inputs = new List<INPUT>();
foreach (var character in args[0])
{
    // With KEYEVENTF_UNICODE, wVk stays 0 and wScan carries the code unit, so a surrogate pair
    // goes out as two down/up pairs.
    foreach (var flags in new[] { KEYBD_EVENT_FLAGS.KEYEVENTF_UNICODE, KEYBD_EVENT_FLAGS.KEYEVENTF_UNICODE | KEYBD_EVENT_FLAGS.KEYEVENTF_KEYUP })
    {
        var input = new INPUT { type = INPUT_TYPE.INPUT_KEYBOARD };
        input.Anonymous.ki.wScan = character;
        input.Anonymous.ki.dwFlags = flags;
        inputs.Add(input);
    }
}

var move = new INPUT { type = INPUT_TYPE.INPUT_MOUSE };
// Absolute moves use a 0 to 65535 range across the screen. For example, x 960 on a 1920 width
// gives 960 * 65535 / 1920 = 32767.
move.Anonymous.mi.dx = x * 65535 / width;
move.Anonymous.mi.dy = y * 65535 / height;
move.Anonymous.mi.dwFlags = MOUSE_EVENT_FLAGS.MOUSEEVENTF_MOVE | MOUSE_EVENT_FLAGS.MOUSEEVENTF_ABSOLUTE;
inputs.Add(move);

foreach (var input in inputs)
{
    Console.WriteLine(input.type == INPUT_TYPE.INPUT_KEYBOARD
        ? $"{input.type} wVk={input.Anonymous.ki.wVk} wScan=0x{input.Anonymous.ki.wScan:X4} '{(char)input.Anonymous.ki.wScan}' dwFlags={input.Anonymous.ki.dwFlags}"
        : $"{input.type} dx={input.Anonymous.mi.dx} dy={input.Anonymous.mi.dy} dwFlags={input.Anonymous.mi.dwFlags}");
}

Console.WriteLine($"SendInput(cInputs: {inputs.Count}, pInputs, cbSize: {Marshal.SizeOf<INPUT>()})");
return 0;
