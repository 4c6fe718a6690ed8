/*
 * Runs the Demo_01 wrappers against a CFD_BGR device object and checks three things: their return
 * codes, the ref outputs they write, and the values the device remembers once a command has been
 * executed. The device keeps one remembered value per parameter name, shared by all commands, and
 * the last executed send wins. The helpers open a connected device and read those remembered
 * values back.
 */
using Demo_01;
using FP3530;
using Xunit;

namespace Get_EJDocuments.Tests
{
    public class Demo01Tests
    {
        // A device opened as the program's start opens it.
        internal static CFD_BGR open_Device()
        {
            // Any non-empty port name connects, and the return code is ignored here because it is
            // 0 in that case.
            CFD_BGR myFP = new CFD_BGR();
            myFP.open_Connection("COM1");
            return myFP;
        }

        /// <summary>
        /// The empty command name still works because the lookup goes by parameter name only. The
        /// result is "" when no executed command has sent that name. If the device is not
        /// connected, the call refuses and value stays null.
        /// </summary>
        internal static string on_Device(CFD_BGR myFP, string paramName)
        {
            string value = null;
            myFP.get_OutputParam_ByName("", paramName, ref value);
            return value;
        }

        [Fact]
        public void FP2000_sale_with_second_text_row_sends_it_as_TextRow2()
        {
            CFD_BGR myFP = open_Device();

            int result = Demo_01.Generated_FP_2000.execute_049_receipt_Sale_TextRow2UnCByPercent(myFP, "Second row", "B", "120", "2000", "kg", "500");

            Assert.Equal(0, result);
            Assert.Equal("Second row", on_Device(myFP, "TextRow2"));
            // On a fresh device, "" for TextRow1 shows that no executed command sent that name.
            Assert.Equal("", on_Device(myFP, "TextRow1"));
        }

        [Fact]
        public void DP150_fiscal_receipt_is_sold_totalled_and_closed_and_a_second_one_cancelled()
        {
            CFD_BGR myFP = open_Device();
            // Each ref output starts as "?" so that a later "" proves the wrapper wrote it. A
            // refused call leaves the "?" in place.
            string all = "?", fiscal = "?", subtotal = "?", a = "?", b = "?", c = "?", d = "?", e = "?", f = "?", g = "?", h = "?", code = "?", amount = "?";

            Assert.Equal(0, Generated_DP_150.execute_048_receipt_Fiscal_Open(myFP, "1", "0000", "", "1", ref all, ref fiscal));
            Assert.Equal(0, Generated_DP_150.execute_049_receipt_Sale(myFP, "Bread", "roll", "B", "1.20", "2"));
            Assert.Equal(0, Generated_DP_150.execute_051_receipt_Subtotal(myFP, "1", "0", ref subtotal, ref a, ref b, ref c, ref d, ref e, ref f, ref g, ref h));
            Assert.Equal(0, Generated_DP_150.execute_053_receipt_Total(myFP, "Thank you", "", ref code, ref amount));
            Assert.Equal(0, Generated_DP_150.execute_056_receipt_Fiscal_Close(myFP, ref all, ref fiscal));

            // These names were never sent to the device, so the reads return "".
            Assert.Equal(new[] { "", "", "", "", "" }, new[] { subtotal, h, amount, all, fiscal });
            Assert.Equal("1.20", on_Device(myFP, "SinglePrice"));
            Assert.Equal("0", on_Device(myFP, "ToDisplay"));
            Assert.Equal("Thank you", on_Device(myFP, "TextRow1"));

            // The second receipt uses operator 2. The remembered OperatorNumber changes from "1"
            // to "2" only if this open was executed.
            Assert.Equal(0, Generated_DP_150.execute_048_receipt_Fiscal_Open(myFP, "2", "0000", "", "1", ref all, ref fiscal));
            Assert.Equal(0, Generated_DP_150.execute_060_receipt_Fiscal_Cancel(myFP));
            Assert.Equal("2", on_Device(myFP, "OperatorNumber"));
        }

        [Fact]
        public void FP2000_invoice_is_opened_sold_totalled_and_closed()
        {
            CFD_BGR myFP = open_Device();
            string all = "?", fiscal = "?", code = "?", amount = "?";

            Assert.Equal(0, Demo_01.Generated_FP_2000.execute_048_receipt_Invoice_Open(myFP, "1", "0000", "1", "I", "", ref all, ref fiscal));
            Assert.Equal(0, Demo_01.Generated_FP_2000.execute_049_receipt_Sale(myFP, "Milk", "1 l", "B", "250", "1000"));
            Assert.Equal(0, Demo_01.Generated_FP_2000.execute_053_receipt_Total(myFP, "", "Card", ref code, ref amount));
            Assert.Equal(0, Demo_01.Generated_FP_2000.execute_056_receipt_Fiscal_Close(myFP, ref all, ref fiscal));

            Assert.Equal(new[] { "", "", "", "" }, new[] { all, fiscal, code, amount });
            Assert.Equal("I", on_Device(myFP, "Invoice"));
            Assert.Equal("250", on_Device(myFP, "SinglePrice"));
            Assert.Equal("Card", on_Device(myFP, "TextRow2"));
        }

        [Fact]
        public void Without_a_device_or_a_connection_the_wrappers_refuse_and_send_nothing()
        {
            string all = "?", fiscal = "?";
            // With a null device, the wrappers return -1 and leave the refs untouched.
            Assert.Equal(-1, Generated_DP_150.execute_048_receipt_Fiscal_Open(null, "1", "0000", "", "1", ref all, ref fiscal));
            Assert.Equal(-1, Demo_01.Generated_FP_2000.execute_056_receipt_Fiscal_Close(null, ref all, ref fiscal));

            CFD_BGR myFP = new CFD_BGR();
            // An empty port name leaves the device unconnected. Every later call then returns 1
            // and stores nothing.
            Assert.NotEqual(0, myFP.open_Connection(""));

            // The DP-150 open and the FP-2000 close return the driver's last error code; the
            // cancel returns -1; the FP-2000 sale has no connection check and gets -1 when the
            // driver refuses its first input.
            Assert.Equal(myFP.lastError_Code, Generated_DP_150.execute_048_receipt_Fiscal_Open(myFP, "1", "0000", "", "1", ref all, ref fiscal));
            Assert.Equal(myFP.lastError_Code, Demo_01.Generated_FP_2000.execute_056_receipt_Fiscal_Close(myFP, ref all, ref fiscal));
            Assert.Equal(-1, Generated_DP_150.execute_060_receipt_Fiscal_Cancel(myFP));
            Assert.Equal(-1, Demo_01.Generated_FP_2000.execute_049_receipt_Sale(myFP, "Milk", "", "B", "250", "1000"));
            // The refused input leaves the last error code at the not-connected value.
            Assert.NotEqual(0, myFP.lastError_Code);
            Assert.Equal(new[] { "?", "?" }, new[] { all, fiscal });

            // After reconnecting, "" for OperatorNumber and TextRow1 shows that none of the
            // refused calls stored a value.
            myFP.open_Connection("COM1");
            Assert.Equal("", on_Device(myFP, "OperatorNumber"));
            Assert.Equal("", on_Device(myFP, "TextRow1"));
        }
    }
}
