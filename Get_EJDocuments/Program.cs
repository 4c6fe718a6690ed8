using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;

namespace Get_EJDocuments
{
    /// <summary>
    /// The program's start: opens the device on the port named by the first argument, then runs
    /// typed wrapper calls, one a line, until the input ends.
    /// </summary>
    internal class Program
    {
        static void Main(string[] args)
        {
            FP3530.CFD_BGR myFP = new FP3530.CFD_BGR();

            if (0 != myFP.open_Connection(args.Length > 0 ? args[0] : null))
                Console.WriteLine("No port given: not connected to a device.");

            run_Commands(myFP, Console.In, Console.Out);
        }

        /// <summary>
        /// Reads lines such as "Demo_01.Generated_DP_150.execute_048_receipt_Fiscal_Open 1 0000 "" 1",
        /// calls the named public static wrapper with myFP and the values, and prints its return
        /// code, then each ref parameter as Name=value.
        /// </summary>
        internal static void run_Commands(FP3530.CFD_BGR myFP, TextReader input, TextWriter output)
        {
            string line;
            while (null != (line = input.ReadLine()))
            {
                List<string> words = split_Values(line);
                if (0 == words.Count)
                    continue;

                int dot = words[0].LastIndexOf('.');
                Type wrapper = dot > 0 ? typeof(Program).Assembly.GetType(words[0].Substring(0, dot)) : null;
                MethodInfo method = null == wrapper ? null : wrapper.GetMethod(words[0].Substring(dot + 1), BindingFlags.Public | BindingFlags.Static);
                if (null == method)
                {
                    output.WriteLine("Unknown command: " + words[0]);
                    continue;
                }

                ParameterInfo[] parameters = method.GetParameters();
                int inputCount = 0;
                foreach (ParameterInfo parameter in parameters)
                    if (parameter.Position > 0 && !parameter.ParameterType.IsByRef)
                        inputCount++;
                if (words.Count - 1 != inputCount)
                {
                    output.WriteLine(words[0] + " takes " + inputCount + " values, " + (words.Count - 1) + " given");
                    continue;
                }

                object[] arguments = new object[parameters.Length];
                arguments[0] = myFP;
                for (int i = 1, next = 1; i < parameters.Length; i++)
                    arguments[i] = parameters[i].ParameterType.IsByRef ? "" : words[next++];

                output.WriteLine(method.Invoke(null, arguments));
                for (int i = 1; i < parameters.Length; i++)
                    if (parameters[i].ParameterType.IsByRef)
                        output.WriteLine(parameters[i].Name + "=" + arguments[i]);
            }
        }

        // Splits on spaces; a value in double quotes may hold spaces or be empty.
        private static List<string> split_Values(string line)
        {
            List<string> values = new List<string>();
            StringBuilder value = null;
            bool quoted = false;

            foreach (char c in line)
            {
                if ('"' == c)
                {
                    quoted = !quoted;
                    value = value ?? new StringBuilder();
                }
                else if (char.IsWhiteSpace(c) && !quoted)
                {
                    if (null != value)
                        values.Add(value.ToString());
                    value = null;
                }
                else
                    (value = value ?? new StringBuilder()).Append(c);
            }
            if (null != value)
                values.Add(value.ToString());

            return values;
        }
    }
}
