/*
 * Drives Program.run_Commands with typed command lines and compares the printed output line by
 * line. The tests cover quoted arguments, unknown commands, wrong argument counts, and a device
 * opened without a port.
 */
using System.IO;
using FP3530;
using Xunit;

namespace Get_EJDocuments.Tests
{
    public class StartTests
    {
        /// <summary>
        /// Lines are joined with "\n" and the output is captured. TrimEnd drops the trailing
        /// newline, so the split yields no empty last element.
        /// </summary>
        private static string[] run(CFD_BGR myFP, params string[] lines)
        {
            StringWriter output = new StringWriter();
            Program.run_Commands(myFP, new StringReader(string.Join("\n", lines)), output);
            return output.ToString().TrimEnd().Split('\n');
        }

        [Fact]
        public void Typed_lines_run_wrappers_and_an_unknown_command_is_reported()
        {
            CFD_BGR myFP = Demo01Tests.open_Device();

            // The quoted "" passes an empty argument, and "Bread roll" in quotes stays one value.
            string[] printed = run(myFP,
                "Demo_01.Generated_DP_150.execute_048_receipt_Fiscal_Open 7 0000 \"\" 1",
                "Demo_01.Generated_DP_150.execute_999_no_Such_Command",
                "Demo_01.Generated_DP_150.execute_049_receipt_Sale \"Bread roll\" \"\" B 1.20 2",
                "Demo_01.Generated_DP_150.execute_056_receipt_Fiscal_Close 5",
                "Demo_01.Generated_DP_150.execute_053_receipt_Total_TextRow1 \"Thank you\"");

            // A successful call prints its return code, then one name=value line per output. An
            // unknown or miscounted command prints only a message, and later lines still run, as
            // the TextRow1 check confirms.
            Assert.Equal(new[] {
                "0", "AllReceiptCount=", "FiscalReceiptCount=",
                "Unknown command: Demo_01.Generated_DP_150.execute_999_no_Such_Command",
                "0",
                "Demo_01.Generated_DP_150.execute_056_receipt_Fiscal_Close takes 0 values, 1 given",
                "0", "deviceCode=", "outputAmount=" }, printed);
            Assert.Equal("7", Demo01Tests.on_Device(myFP, "OperatorNumber"));
            Assert.Equal("2", Demo01Tests.on_Device(myFP, "Quantity"));
            Assert.Equal("Thank you", Demo01Tests.on_Device(myFP, "TextRow1"));
        }

        [Fact]
        public void Without_a_port_every_command_gives_the_not_connected_result()
        {
            CFD_BGR myFP = new CFD_BGR();
            myFP.open_Connection(null);

            string[] printed = run(myFP,
                "Demo_01.Generated_DP_150.execute_060_receipt_Fiscal_Cancel",
                "Get_EJDocuments.Generated_FP_2000.execute_119_klen_Set_DocsRange 1 1 1 5");

            // The group wrapper prints just -1. The journal wrapper prints the driver's last error
            // code followed by an empty fAnswer.
            Assert.Equal(new[] { "-1", myFP.lastError_Code.ToString(), "fAnswer=" }, printed);
            Assert.NotEqual(0, myFP.lastError_Code);
        }
    }
}
