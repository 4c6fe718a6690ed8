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
    }
}
