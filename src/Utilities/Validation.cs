/*
 * Reports whether a string parses as a double or an int, discarding the parsed value.
 */
namespace CurveSplineWorksheet.Utilities
{
    public class Validation
    {
        public static bool IsDouble(string sArg)
        {
            return double.TryParse(sArg, out _);
        }
        public static bool IsInteger(string sArg)
        {
            return int.TryParse(sArg, out _);
        }
    }

}
