// Stand-in for the Crestron SIMPL+ runtime (the host that runs a SIMPL+ module on a control
// processor). No registry serves that runtime; this holds only what src/ calls, plus the few
// members the host side (example/, tests/) needs to drive inputs and read outputs.
// Semantics follow ../shared/crestron-runtime.md.
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Crestron.Logos.SplusObjects
{
    public enum CrestronStringEncoding { eEncodingASCII }

    // Bytes 0..255 held as chars, cut to a maximum length.
    public class CrestronString
    {
        readonly int maxLength;
        string value = "";

        public CrestronString(CrestronStringEncoding encoding, int maxLength, SplusObject owner) { this.maxLength = maxLength; }
        public CrestronString(string text) { maxLength = int.MaxValue; value = text; }

        public void UpdateValue(string text) { value = text.Length > maxLength ? text.Substring(0, maxLength) : text; }
        public void UpdateValue(CrestronString text) { UpdateValue(text.ToString()); }
        public override string ToString() { return value; }

        public static implicit operator CrestronString(string text) { return new CrestronString(text); }
        public static bool operator ==(CrestronString a, CrestronString b) { return a?.ToString() == b?.ToString(); }
        public static bool operator !=(CrestronString a, CrestronString b) { return !(a == b); }
        public override bool Equals(object other) { return other is CrestronString s && s == this; }
        public override int GetHashCode() { return value.GetHashCode(); }
    }

    public class SplusExecutionContext { public int SourceCodeLine; }

    public class SignalEventArgs : EventArgs { }

    public class InputChangeHandlerWrapper
    {
        readonly Func<object, object> handler;
        public InputChangeHandlerWrapper(Func<object, object> handler, bool unused) { this.handler = handler; }

        // Each handler of an input event runs on a thread of its own.
        internal static void RunAll(List<InputChangeHandlerWrapper> handlers)
        {
            foreach (InputChangeHandlerWrapper wrapper in handlers)
                new Thread(() => wrapper.handler(new SignalEventArgs())) { IsBackground = true }.Start();
        }
    }

    public class DigitalInput
    {
        public readonly List<InputChangeHandlerWrapper> OnDigitalPush = new List<InputChangeHandlerWrapper>();
        /// <summary>
        /// Here a push only runs the push handlers and keeps no value, whereas the runtime's
        /// DigitalInput also has a value that goes high and low.
        /// </summary>
        public DigitalInput(uint index, SplusObject owner) { }
        public void Push() { InputChangeHandlerWrapper.RunAll(OnDigitalPush); }
    }

    public class AnalogInput
    {
        public readonly List<InputChangeHandlerWrapper> OnAnalogChange = new List<InputChangeHandlerWrapper>();
        public AnalogInput(uint index, SplusObject owner) { }
        public ushort UshortValue { get; private set; }
        public void SetValue(ushort value) { UshortValue = value; InputChangeHandlerWrapper.RunAll(OnAnalogChange); }
    }

    public class StringInput : CrestronString
    {
        public readonly List<InputChangeHandlerWrapper> OnSerialChange = new List<InputChangeHandlerWrapper>();
        internal readonly SplusObject Owner;
        public StringInput(uint index, int maxLength, SplusObject owner) : base(owner.InheritedStringEncoding, maxLength, owner) { Owner = owner; }

        public void SetValue(string text)
        {
            lock (Owner.SplusLock)
            {
                UpdateValue(this is BufferInput ? ToString() + text : text);
                Monitor.PulseAll(Owner.SplusLock);
            }
            InputChangeHandlerWrapper.RunAll(OnSerialChange);
        }
    }

    // A serial input that appends what arrives; Functions.Gather takes it out.
    public class BufferInput : StringInput
    {
        public BufferInput(uint index, int maxLength, SplusObject owner) : base(index, maxLength, owner) { }
    }

    public class StringParameter : CrestronString
    {
        public StringParameter(uint index, SplusObject owner) : base(owner.InheritedStringEncoding, 255, owner) { }
    }

    // An output tells the host every value it is given.
    public abstract class SplusOutput
    {
        public event Action<string> Changed;
        protected void Tell(string text) { Changed?.Invoke(text); }
    }

    public class DigitalOutput : SplusOutput
    {
        int value;
        public DigitalOutput(uint index, SplusObject owner) { }
        public int Value { get { return value; } set { this.value = value; Tell(value.ToString()); } }
    }

    public class AnalogOutput : SplusOutput
    {
        ushort value;
        public AnalogOutput(uint index, SplusObject owner) { }
        public ushort Value { get { return value; } set { this.value = value; Tell(value.ToString()); } }
    }

    public class StringOutput : SplusOutput
    {
        public StringOutput(uint index, SplusObject owner) { }
        public void UpdateValue(string text) { Tell(text); }
        public void UpdateValue(CrestronString text) { Tell(text.ToString()); }
    }

    // 1-based array of signals.
    public class InOutArray<T>
    {
        readonly T[] items;
        public InOutArray(int count, SplusObject owner) { items = new T[count + 1]; }
        public int Count { get { return items.Length - 1; } }
        public T this[uint index] { get { return items[index]; } set { items[index] = value; } }
    }

    public class SocketInfo
    {
        public SocketInfo(int count, SplusObject owner) { }
        public bool ResolveHostName;
    }

    public class SplusStructureBase
    {
        public SplusStructureBase(SplusObject owner) { }
        public void PopulateCustomAttributeList(bool unused) { }
    }

    public class Wait
    {
        readonly string name;
        readonly SplusObject owner;
        internal Wait(string name, SplusObject owner) { this.name = name; this.owner = owner; }
        internal bool Pending { get { return owner.Waits.TryGetValue(name, out Wait wait) && wait == this; } }
        public void RemoveFromList() { lock (owner.SplusLock) { if (Pending) owner.Waits.Remove(name); } }
    }

    public abstract class SplusObject
    {
        public delegate void WaitFunction(object stateInfo);

        internal readonly object SplusLock = new object();
        internal readonly Dictionary<string, Wait> Waits = new Dictionary<string, Wait>();
        protected readonly Dictionary<uint, DigitalInput> m_DigitalInputList = new Dictionary<uint, DigitalInput>();
        protected readonly Dictionary<uint, DigitalOutput> m_DigitalOutputList = new Dictionary<uint, DigitalOutput>();
        protected readonly Dictionary<uint, AnalogInput> m_AnalogInputList = new Dictionary<uint, AnalogInput>();
        protected readonly Dictionary<uint, AnalogOutput> m_AnalogOutputList = new Dictionary<uint, AnalogOutput>();
        protected readonly Dictionary<uint, StringInput> m_StringInputList = new Dictionary<uint, StringInput>();
        protected readonly Dictionary<uint, StringOutput> m_StringOutputList = new Dictionary<uint, StringOutput>();
        protected readonly Dictionary<uint, StringParameter> m_ParameterList = new Dictionary<uint, StringParameter>();
        protected SplusStructureBase NVRAM;

        protected SplusObject(string instanceName, string referenceId, CrestronStringEncoding encoding) { InheritedStringEncoding = encoding; }

        public CrestronStringEncoding InheritedStringEncoding { get; }
        public abstract void LogosSplusInitialize();
        public abstract object FunctionMain(object obj);

        // One SIMPL+ thread of a module runs at a time.
        protected SplusExecutionContext SplusThreadStartCode(object eventInfo)
        {
            Monitor.Enter(SplusLock);
            return new SplusExecutionContext();
        }
        protected SplusExecutionContext SplusFunctionMainStartCode() { return SplusThreadStartCode(null); }
        protected void ObjectFinallyHandler(object eventInfo = null) { if (Monitor.IsEntered(SplusLock)) Monitor.Exit(SplusLock); }
        protected void ObjectCatchHandler(Exception e) { Console.Error.WriteLine(e); }

        // Runs the callback once after time hundredths of a second, unless cancelled first.
        public void CreateWait(string name, int time, WaitFunction callback)
        {
            lock (SplusLock)
            {
                if (Waits.ContainsKey(name))
                    return;
                Wait wait = Waits[name] = new Wait(name, this);
                Task.Delay(time * 10).ContinueWith(_ =>
                {
                    lock (SplusLock)
                    {
                        if (!wait.Pending)
                            return;
                        callback(wait);
                        wait.RemoveFromList();
                    }
                });
            }
        }
        public void CancelWait(string name) { lock (SplusLock) Waits.Remove(name); }

        /// <summary>
        /// Trace writes to standard output here, whereas on a control processor it goes to the
        /// processor's console.
        /// </summary>
        public void Trace(string text) { Console.WriteLine(text); }
        public int Byte(CrestronString text, int position)
        {
            string s = text.ToString();
            return position >= 1 && position <= s.Length ? s[position - 1] : 0;
        }
        public int Mod(int a, int b) { return a % b; }
        public void MakeString(CrestronString destination, string format, params object[] args) { destination.UpdateValue(string.Format(format, args)); }
        public void MakeString(StringOutput destination, string format, params object[] args) { destination.UpdateValue(string.Format(format, args)); }
    }
}
