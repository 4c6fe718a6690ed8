// Stand-in for the driver's constants (part of the fiscal device driver stand-in, see CFD_BGR.cs).
namespace FP3530
{
    public enum e_Constants
    {
        c_Const_Error_Code_Ok = 0,
    }
}
