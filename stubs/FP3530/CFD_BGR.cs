// Stand-in for the fiscal device driver's COM object FP3530.CFD_BGR and the device behind it.
// Neither the driver nor a device is on these machines: this class keeps the inputs that the
// wrappers set, "executes" a command by writing it to the console, and hands the last values
// back as outputs. No port is opened.
using System;
using System.Collections.Generic;
using System.Linq;

namespace FP3530
{
    public class CFD_BGR
    {
        // The code every call gives while there is no link to a device.
        private const int not_Connected_Code = 1;

        private readonly Dictionary<string, List<KeyValuePair<string, string>>> command_Inputs = new Dictionary<string, List<KeyValuePair<string, string>>>();
        private readonly Dictionary<string, string> device_Values = new Dictionary<string, string>();

        public bool connected_ToDevice { get; private set; }

        public int lastError_Code { get; private set; }

        public int open_Connection(string portName)
        {
            connected_ToDevice = !string.IsNullOrEmpty(portName);
            return lastError_Code = connected_ToDevice ? (int)e_Constants.c_Const_Error_Code_Ok : not_Connected_Code;
        }

        public int set_InputParam_ByName(string commandName, string paramName, string value)
        {
            if (!connected_ToDevice)
                return lastError_Code = not_Connected_Code;

            List<KeyValuePair<string, string>> inputs;
            if (!command_Inputs.TryGetValue(commandName, out inputs))
                command_Inputs[commandName] = inputs = new List<KeyValuePair<string, string>>();

            int index = inputs.FindIndex(p => p.Key == paramName);
            if (index < 0)
                inputs.Add(new KeyValuePair<string, string>(paramName, value));
            else
                inputs[index] = new KeyValuePair<string, string>(paramName, value);

            return lastError_Code = (int)e_Constants.c_Const_Error_Code_Ok;
        }

        public int execute_Command_ByName(string commandName)
        {
            if (!connected_ToDevice)
                return lastError_Code = not_Connected_Code;

            List<KeyValuePair<string, string>> inputs;
            if (!command_Inputs.TryGetValue(commandName, out inputs))
                inputs = new List<KeyValuePair<string, string>>();

            Console.WriteLine(string.Join(" ", new[] { commandName }.Concat(inputs.Select(p => p.Key + "=" + p.Value))));
            foreach (KeyValuePair<string, string> p in inputs)
                device_Values[p.Key] = p.Value;

            return lastError_Code = (int)e_Constants.c_Const_Error_Code_Ok;
        }

        public int get_OutputParam_ByName(string commandName, string paramName, ref string value)
        {
            if (!connected_ToDevice)
                return lastError_Code = not_Connected_Code;

            string remembered;
            if ("ErrorCode" == paramName)
                value = lastError_Code.ToString();
            else
                value = device_Values.TryGetValue(paramName, out remembered) ? remembered : "";

            return lastError_Code = (int)e_Constants.c_Const_Error_Code_Ok;
        }
    }
}
