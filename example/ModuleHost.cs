// The host's part of running UserModule_DORVENIA (what a Crestron program's wiring does):
// creates the module, sets its parameters, calls FunctionMain, joins COMTX$/COMRX$ to a TCP
// connection, drives inputs by their SIMPL+ names and reports every output change.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using Crestron.Logos.SplusObjects;
using UserModule_DORVENIA;

namespace Example
{
    public class ModuleHost
    {
        /// <summary>
        /// Maps each SIMPL+ name to its signal object: "__DOLLAR__" becomes "$" in field names, and
        /// each StringOutput array element is stored as NAME[i]. Input looks names up here.
        /// </summary>
        readonly Dictionary<string, object> signals = new Dictionary<string, object>();
        /// <summary>
        /// Holds the last reported text of each output. Report uses it to skip repeats, and Value
        /// reads it.
        /// </summary>
        readonly ConcurrentDictionary<string, string> values = new ConcurrentDictionary<string, string>();
        readonly TextWriter output;
        /// <summary>
        /// Stays null until Connect, so any COMTX$ text produced by FunctionMain in the constructor
        /// is reported but not sent.
        /// </summary>
        NetworkStream stream;

        public ModuleHost(string user, string password, TextWriter output)
        {
            this.output = output;
            var module = new UserModuleClass_DORVENIA("DORVENIA", "1", CrestronStringEncoding.eEncodingASCII);
            module.LogosSplusInitialize();
            foreach (FieldInfo field in typeof(UserModuleClass_DORVENIA).GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
            {
                string name = field.Name.Replace("__DOLLAR__", "$");
                object signal = field.GetValue(module);
                // InOutArray indexes from 1, so the elements are joined as NAME[1] up to
                // NAME[Count].
                if (signal is InOutArray<StringOutput> array)
                    for (uint i = 1; i <= array.Count; i++)
                        Join(name + "[" + i + "]", array[i]);
                else
                    Join(name, signal);
            }
            ((StringParameter)signals["USER_NAME$"]).UpdateValue(user);
            ((StringParameter)signals["USER_PASSWORD$"]).UpdateValue(password);
            // The parameters are set first so FunctionMain starts with the user name and password
            // already in place.
            module.FunctionMain(null);
        }

        void Join(string name, object signal)
        {
            signals[name] = signal;
            // Only outputs get a Changed handler; inputs are just stored for Input.
            if (signal is SplusOutput splusOutput)
                splusOutput.Changed += text => Report(name, text);
        }

        // Every COMTX$ value is a message for the port; other outputs are reported when they change.
        void Report(string name, string text)
        {
            // COMTX$ skips the repeat check, so sending the same text twice reaches the port twice
            // and is printed twice.
            if (name == "COMTX$")
                stream?.Write(Encoding.Latin1.GetBytes(text));
            else if (values.TryGetValue(name, out string last) && last == text)
                return;
            values[name] = text;
            output.WriteLine(name + " " + Escape(text));
        }

        public string Value(string name) { return values.TryGetValue(name, out string value) ? value : null; }

        // NAME pushes a digital input; NAME value sets an analog or serial input.
        public void Input(string name, string value = null)
        {
            // An unknown name leaves signal null, which falls to the default case and throws.
            signals.TryGetValue(name, out object signal);
            switch (signal)
            {
                case DigitalInput digital: digital.Push(); break;
                // A missing value counts as 0; "70000" fails ushort.Parse with OverflowException.
                case AnalogInput analog: analog.SetValue(ushort.Parse(value ?? "0")); break;
                case StringInput serial: serial.SetValue(value ?? ""); break;
                default: throw new ArgumentException("no input named " + name);
            }
        }

        public void Connect(string host, int port)
        {
            stream = new TcpClient(host, port).GetStream();
            // The background thread does not keep the process alive. Each read chunk becomes one
            // COMRX$ value, so message boundaries follow TCP reads, not lines.
            new Thread(() =>
            {
                byte[] buffer = new byte[4096];
                int count;
                try
                {
                    while ((count = stream.Read(buffer, 0, buffer.Length)) > 0)
                        Input("COMRX$", Encoding.Latin1.GetString(buffer, 0, count));
                }
                catch (IOException) { }
                // Reached both when the peer closes (Read returns 0) and after an IOException.
                output.WriteLine("connection closed");
            }) { IsBackground = true }.Start();
        }

        /// <summary>
        /// Latin1 maps each byte to one char, so "A\r" prints as "A\x0D".
        /// </summary>
        public static string Escape(string text)
        {
            var escaped = new StringBuilder();
            foreach (char c in text)
                escaped.Append(c >= ' ' && c < 127 ? c.ToString() : "\\x" + ((int)c).ToString("X2"));
            return escaped.ToString();
        }
    }
}
