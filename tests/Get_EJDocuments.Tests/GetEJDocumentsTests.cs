/*
 * Exercises the generated command wrappers for device groups A, B and C and for FP_2000 against
 * the device that open_Device returns. Each test opens its own device, runs one or more wrappers,
 * and checks three things: the int result, where 0 is success; the ref outputs; and the values
 * that on_Device reports under named device fields. The last test covers the refusal paths. These
 * are a null device and a device whose connection failed to open, and the test checks both the
 * return codes and that no command reached the device.
 */
using FP3530;
using Xunit;
using static Get_EJDocuments.Tests.Demo01Tests;

namespace Get_EJDocuments.Tests
{
    public class GetEJDocumentsTests
    {
        [Fact]
        public void Group_B_invoice_non_fiscal_receipt_cash_and_paper_feed_run()
        {
            CFD_BGR myFP = open_Device();
            // Every ref output starts as "?", so a later expectation of "" or "0" proves that the
            // wrapper overwrote that output rather than leaving it untouched.
            string all = "?", fiscal = "?", receipt = "?", error = "?", cash = "?", servIn = "?", servOut = "?";

            // The six calls run in order as a sequence: invoice open, non-fiscal open, text and
            // close, then cash in/out and paper feed. Each must return 0 before the next one runs.
            Assert.Equal(0, Generated_DeviceGroup_B.execute_048_receipt_Invoice_Open(myFP, "1", "0000", "", "1", ref all, ref fiscal));
            Assert.Equal(0, Generated_DeviceGroup_B.execute_038_receipt_NonFiscal_Open(myFP, ref receipt));
            Assert.Equal(0, Generated_DeviceGroup_B.execute_042_receipt_NonFiscal_Text(myFP, "Service note"));
            Assert.Equal(0, Generated_DeviceGroup_B.execute_039_receipt_NonFiscal_Close(myFP, ref receipt));
            // The amount goes in as a string, and the Amount check below shows it reaches the
            // device unchanged, sign and two decimals included.
            Assert.Equal(0, Generated_DeviceGroup_B.execute_070_receipt_CashIn_CashOut(myFP, "-12.50", ref error, ref cash, ref servIn, ref servOut));
            Assert.Equal(0, Generated_DeviceGroup_B.execute_044_receipt_Paper_Feed(myFP, "3"));

            // Of the seven outputs, only the cash wrapper's error comes back as "0". The rest are
            // emptied.
            Assert.Equal(new[] { "", "", "", "0", "", "", "" }, new[] { all, fiscal, receipt, error, cash, servIn, servOut });
            Assert.Equal("Service note", on_Device(myFP, "InputText"));
            Assert.Equal("-12.50", on_Device(myFP, "Amount"));
            Assert.Equal("3", on_Device(myFP, "LinesCount"));
        }

        [Fact]
        public void FP2000_journal_range_is_selected_and_the_next_text_row_read()
        {
            CFD_BGR myFP = open_Device();
            string answer = "?";

            // The range arguments "5" and "9" are expected in the StartNumber and EndNumber
            // fields.
            Assert.Equal(0, Generated_FP_2000.execute_119_klen_Set_DocsRange(myFP, "D", "0", "5", "9", ref answer));
            Assert.Equal("", answer);
            Assert.Equal("5", on_Device(myFP, "StartNumber"));
            Assert.Equal("9", on_Device(myFP, "EndNumber"));

            // Resetting to "?" makes the empty answer checked next come from the second call, not
            // the first.
            answer = "?";
            Assert.Equal(0, Generated_FP_2000.execute_119_klen_Get_NextTextRow(myFP, "N", ref answer));
            Assert.Equal("", answer);
            Assert.Equal("N", on_Device(myFP, "Subcommand_01"));
        }

        [Fact]
        public void Group_A_daily_closure_and_readings_are_read_back()
        {
            CFD_BGR myFP = open_Device();
            string closure = "?", fmTotal = "?", a = "?", b = "?", c = "?", d = "?", e = "?", f = "?", g = "?", h = "?", voltage = "?", temperature = "?";

            Assert.Equal(0, Generated_DeviceGroup_A.execute_069_report_DailyClosure_01(myFP, "0", ref closure, ref fmTotal, ref a, ref b, ref c, ref d, ref e, ref f, ref g, ref h));
            Assert.Equal(0, Generated_DeviceGroup_A.execute_081_info_Get_VoltageAndTemperature(myFP, ref voltage, ref temperature));

            // All twelve outputs of the two group A calls are expected empty. The first call's "0"
            // argument is visible as Option.
            Assert.Equal(new[] { "", "", "", "", "", "", "", "", "", "", "", "" }, new[] { closure, fmTotal, a, b, c, d, e, f, g, h, voltage, temperature });
            Assert.Equal("0", on_Device(myFP, "Option"));
        }

        [Fact]
        public void Group_B_date_and_time_and_seller_name_set_are_read_back()
        {
            CFD_BGR myFP = open_Device();
            string dateTime = "?", error = "?", seller = "?";

            // The date and time string is passed as-is and must read back unchanged from the get
            // call.
            Assert.Equal(0, Generated_DeviceGroup_B.execute_061_config_Set_DateTime(myFP, "13-12-26 10:30:00"));
            Assert.Equal(0, Generated_DeviceGroup_B.execute_062_info_Get_DateTime(myFP, ref dateTime));
            Assert.Equal(0, Generated_DeviceGroup_B.execute_140_clients_Set_SellerName(myFP, "1", "Ivan Petrov", ref error));
            Assert.Equal(0, Generated_DeviceGroup_B.execute_140_clients_Get_SellerName(myFP, "1", ref seller));

            Assert.Equal("13-12-26 10:30:00", dateTime);
            Assert.Equal("Ivan Petrov", seller);
        }

        [Fact]
        public void Group_A_item_programmed_is_read_back()
        {
            CFD_BGR myFP = open_Device();
            string error = "?", plu = "?", taxGroup = "?", group = "?", price = "?", total = "?", sold = "?", available = "?", name = "?";

            Assert.Equal(0, Generated_DeviceGroup_A.execute_107_items_Set_Item(myFP, "P", "B", "100", "1", "2.50", "10", "Coffee", ref error));
            // The set call uses option "P" and the get call uses "R". The Option field then holds
            // "R", so the later call replaced the earlier value.
            Assert.Equal(0, Generated_DeviceGroup_A.execute_107_items_Get_Item(myFP, "R", "100", ref error, ref plu, ref taxGroup, ref group, ref price, ref total, ref sold, ref available, ref name));

            // Only five of the nine outputs are compared. The plu, total, sold and available
            // outputs are left unchecked.
            Assert.Equal(new[] { "0", "B", "1", "2.50", "Coffee" }, new[] { error, taxGroup, group, price, name });
            Assert.Equal("R", on_Device(myFP, "Option"));
        }

        [Fact]
        public void Group_C_client_stored_is_read_back()
        {
            CFD_BGR myFP = open_Device();
            string error = "?", number = "?", name = "?", taxType = "?", taxNumber = "?", receiver = "?", vat = "?", address1 = "?", address2 = "?";

            Assert.Equal(0, Generated_DeviceGroup_C.execute_140_clients_Set_ClientData(myFP, "P", "7", "Client Ltd", "0", "123456789", "Ivan", "BG123456789", "Main St 1", "Sofia", ref error));
            Assert.Equal(0, Generated_DeviceGroup_C.execute_140_clients_Get_ClientData(myFP, "R", "7", ref error, ref number, ref name, ref taxType, ref taxNumber, ref receiver, ref vat, ref address1, ref address2));

            // Only the error and the two address lines are compared, and each address must come
            // back as stored.
            Assert.Equal(new[] { "0", "Main St 1", "Sofia" }, new[] { error, address1, address2 });
            Assert.Equal("7", on_Device(myFP, "Client_Number"));
        }

        [Fact]
        public void Group_A_customer_display_shows_both_lines_and_clears()
        {
            CFD_BGR myFP = open_Device();

            Assert.Equal(0, Generated_DeviceGroup_A.execute_047_display_Show_UpperLine(myFP, "Welcome"));
            Assert.Equal("Welcome", on_Device(myFP, "TextData"));
            Assert.Equal(0, Generated_DeviceGroup_A.execute_035_display_Show_LowerLine(myFP, "Total 2.40"));
            // TextData holds the most recent line, so showing the lower line replaces the upper
            // line's text.
            Assert.Equal("Total 2.40", on_Device(myFP, "TextData"));
            Assert.Equal(0, Generated_DeviceGroup_A.execute_033_display_Clear(myFP));
        }

        [Fact]
        public void Group_C_serial_number_is_set_and_the_connection_checked()
        {
            CFD_BGR myFP = open_Device();
            string error = "?", country = "?";

            Assert.Equal(0, Generated_DeviceGroup_C.execute_091_service_Set_SerialNumber(myFP, "DT123456", "02123456", ref error, ref country));
            // The serial number call reports error "0" and an empty country.
            Assert.Equal(new[] { "0", "" }, new[] { error, country });
            Assert.Equal("DT123456", on_Device(myFP, "SerialNumber"));

            // Resetting error makes the "0" checked next the connection check's own result.
            error = "?";
            Assert.Equal(0, Generated_DeviceGroup_C.execute_045_other_Check_Connection(myFP, ref error));
            Assert.Equal("0", error);
        }

        [Fact]
        public void Without_a_device_or_a_connection_the_wrappers_refuse_and_send_nothing()
        {
            string answer = "?", error = "?", cash = "?", servIn = "?", servOut = "?";
            // A null device is refused with -1 by both the group wrapper and the journal wrapper,
            // with no connection involved.
            Assert.Equal(-1, Generated_DeviceGroup_B.execute_044_receipt_Paper_Feed(null, "3"));
            Assert.Equal(-1, Generated_FP_2000.execute_119_klen_Set_DocsRange(null, "D", "0", "5", "9", ref answer));

            CFD_BGR myFP = new CFD_BGR();
            // An empty port name makes open_Connection fail with a nonzero code.
            Assert.NotEqual(0, myFP.open_Connection(""));

            // The journal wrapper returns the driver's last error code, the group wrappers -1;
            // the cash wrapper and the connection check clear or reset ErrorCode first.
            Assert.Equal(myFP.lastError_Code, Generated_FP_2000.execute_119_klen_Set_DocsRange(myFP, "D", "0", "5", "9", ref answer));
            Assert.Equal(-1, Generated_DeviceGroup_A.execute_047_display_Show_UpperLine(myFP, "Welcome"));
            Assert.Equal(-1, Generated_DeviceGroup_B.execute_070_receipt_CashIn_CashOut(myFP, "10", ref error, ref cash, ref servIn, ref servOut));
            // The answer and cash outputs still hold "?", so those wrappers never wrote them. The
            // cash wrapper's error was cleared to "".
            Assert.Equal(new[] { "?", "", "?" }, new[] { answer, error, cash });
            Assert.Equal(-1, Generated_DeviceGroup_C.execute_045_other_Check_Connection(myFP, ref error));
            // On refusal the connection check writes "-1" into its error output as well as
            // returning it.
            Assert.Equal("-1", error);
            Assert.NotEqual(0, myFP.lastError_Code);

            // After COM1 is opened, the fields that the refused calls would have set are all still
            // empty, so none of those commands reached the device.
            myFP.open_Connection("COM1");
            Assert.Equal("", on_Device(myFP, "StartNumber"));
            Assert.Equal("", on_Device(myFP, "TextData"));
            Assert.Equal("", on_Device(myFP, "Amount"));
        }
    }
}
