// Stand-in for the Crestron SIMPL+ runtime's library functions (Crestron.Logos.SplusLibrary):
// only what src/ calls. Positions are 1-based, strings hold bytes 0..255 as chars.
using System;
using System.Text.RegularExpressions;
using System.Threading;
using Crestron.Logos.SplusObjects;

namespace Crestron.Logos.SplusLibrary
{
    public static class Functions
    {
        public static bool TestForTrue(int value) { return value != 0; }
        public static int BoolToInt(bool value) { return value ? 1 : 0; }
        public static int Not(int value) { return value == 0 ? 1 : 0; }
        public static int OnesComplement(int value) { return ~value & 0xFFFF; }
        public static int Length(CrestronString text) { return text.ToString().Length; }
        public static string Chr(int value) { return ((char)(value & 0xFF)).ToString(); }
        public static string ItoA(int value) { return value.ToString(); }

        public static int Atoi(CrestronString text)
        {
            Match digits = Regex.Match(text.ToString(), "[0-9]+");
            return digits.Success ? int.Parse(digits.Value) : 0;
        }

        public static int Find(CrestronString needle, CrestronString haystack, int start)
        {
            string s = haystack.ToString();
            int from = Math.Max(start, 1) - 1;
            return from > s.Length ? 0 : s.IndexOf(needle.ToString(), from, StringComparison.Ordinal) + 1;
        }

        public static string Mid(CrestronString text, int start, int length)
        {
            string s = text.ToString();
            int from = Math.Max(start, 1) - 1;
            return from >= s.Length || length <= 0 ? "" : s.Substring(from, Math.Min(length, s.Length - from));
        }

        public static string Left(CrestronString text, int length) { return Mid(text, 1, length); }

        public static string Right(CrestronString text, int length)
        {
            string s = text.ToString();
            return s.Substring(Math.Max(0, s.Length - Math.Max(length, 0)));
        }

        // Cuts source through the first delimiter and returns the cut part, "" when absent.
        public static string Remove(CrestronString delimiter, CrestronString source)
        {
            int at = Find(delimiter, source, 1);
            return at == 0 ? "" : Remove(at - 1 + Length(delimiter), source);
        }

        public static string Remove(int count, CrestronString source)
        {
            string s = source.ToString();
            count = Math.Min(Math.Max(count, 0), s.Length);
            source.UpdateValue(s.Substring(count));
            return s.Substring(0, count);
        }

        // Blocks, giving up the module's lock, until the buffer holds the delimiter.
        public static string Gather(CrestronString delimiter, BufferInput buffer)
        {
            while (Find(delimiter, buffer, 1) == 0)
                Monitor.Wait(buffer.Owner.SplusLock);
            return Remove(delimiter, buffer);
        }
    }
}
