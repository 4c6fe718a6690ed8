using FP3530;
using Xunit;

namespace Get_EJDocuments.Tests
{
    public class Demo01Tests
    {
        // A device opened as the program's start opens it.
        internal static CFD_BGR open_Device()
        {
            CFD_BGR myFP = new CFD_BGR();
            myFP.open_Connection("COM1");
            return myFP;
        }

        internal static string on_Device(CFD_BGR myFP, string paramName)
        {
            string value = null;
            myFP.get_OutputParam_ByName("", paramName, ref value);
            return value;
        }

        [Fact]
        public void Fiscal_receipt_open_sends_its_inputs_to_the_device()
        {
            CFD_BGR myFP = open_Device();
            string allReceipts = null, fiscalReceipts = null;

            int result = Demo_01.Generated_DP_150.execute_048_receipt_Fiscal_Open(myFP, "1", "0000", "", "3", ref allReceipts, ref fiscalReceipts);

            Assert.Equal(0, result);
            Assert.Equal("1", on_Device(myFP, "OperatorNumber"));
            Assert.Equal("0000", on_Device(myFP, "OperatorPassword"));
            Assert.Equal("3", on_Device(myFP, "TillNumber"));
        }

        [Fact]
        public void FP2000_sale_with_second_text_row_sends_it_as_TextRow2()
        {
            CFD_BGR myFP = open_Device();

            int result = Demo_01.Generated_FP_2000.execute_049_receipt_Sale_TextRow2UnCByPercent(myFP, "Second row", "B", "120", "2000", "kg", "500");

            Assert.Equal(0, result);
            Assert.Equal("Second row", on_Device(myFP, "TextRow2"));
            Assert.Equal("", on_Device(myFP, "TextRow1"));
        }
    }
}
