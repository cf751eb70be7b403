/*
 * Prints two resource strings, then prints the CSV row of an ErrorCodeSolution built from two
 * codes and three texts.
 */
using System;
using Languages;
using Languages.Resources;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            Console.WriteLine( MultiOneBasicStrings.NoSupportedInterfaceConnected );
            Console.WriteLine( ComponentStrings.Generic_Button_Retry );

            var solution = new ErrorCodeSolution( 2, 1001, ComponentStrings.DeviceLayer_Activity_IdentifyDeviceActivity_NoDeviceFound, "The device is not powered.", "Power the device and try again." );
            // The row's fields are joined with semicolons on one console line.
            Console.WriteLine( string.Join( ";", solution.GetCsvRow() ) );
        }
    }
}
