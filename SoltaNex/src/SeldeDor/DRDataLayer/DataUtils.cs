/*
 * Turns .NET values into text for SQL statements built by hand and tests whether values are
 * numeric. DBSafe picks a form from the value's runtime type: null and DBNull become null
 * keywords, numbers pass through, strings get apostrophes doubled by Apos and are quoted or
 * wrapped in a Like pattern, DateTime goes through SafeSQLDate, and byte arrays become Base64
 * text.
 */
using System;
using System.Data.Common;
using System.Globalization;
using System.Data.SqlClient;
using System.Text;

namespace SeldeDor.DRDataLayer
{
    public static class DataUtils
    {
        /// <summary>
        /// Formats a date for use in SQL statement
        /// </summary>
        /// <param name="DateToSafe"></param>
        /// <param name="IncludeTime"></param>
        /// <returns></returns>
        public static string SafeSQLDate(DateTime DateToSafe, bool IncludeTime)
        {
            string sRet;
            object[] oArgs;
            int iParamCount = 3;

            // Zero padding fixes each width, so a month of 3 prints as "03" and a year below 1000
            // is padded to four digits, in year/month/day order.
            sRet = "{0:0000}/{1:00}/{2:00}"; // date only

            // date and time
            if (IncludeTime)
            {
                iParamCount = 6;
                // Hour runs from 0 to 23, so the time is on a 24-hour clock; milliseconds are
                // dropped.
                sRet = sRet + " {3:00}:{4:00}:{5:00}";
            }

            // format the date
            oArgs = new object[iParamCount];
            oArgs[0] = DateToSafe.Year;
            oArgs[1] = DateToSafe.Month;
            oArgs[2] = DateToSafe.Day;
            if (IncludeTime)
            {
                oArgs[3] = DateToSafe.Hour;
                oArgs[4] = DateToSafe.Minute;
                oArgs[5] = DateToSafe.Second;
            }
            sRet = string.Format(sRet, oArgs);
            return sRet; // return formatted date
        }

        public static string DBSafe(object value, bool isLikeComparison, bool savetime)
        {
            if (value == null)
            {
                return "null";
            }
            // Numbers are checked before the string case, so isLikeComparison has no effect on
            // them here and they are written without quotes.
            if (IsTypeNumeric(value.GetType()))
            {
                return value.ToString();
            }

            // With isLikeComparison the result already holds the Like keyword and % on both sides,
            // so ab yields " Like '%ab%'", ready to follow a column name.
            if (value.GetType() == typeof(string))
            {
                // By default, the Like operator makes searches case-insensitive
                return (isLikeComparison ? " Like " + "'" + "%" + Apos(value.ToString()) + "%" + "'"
                                            : "'" + Apos(value.ToString()) + "'");
            }
            if (value.GetType() == typeof(DateTime))
            {
                return "'" + SafeSQLDate((DateTime)value, savetime) + "'";
            }
            // DBNull matches none of the earlier checks, so it reaches this one and becomes
            // upper-case NULL, while a plain null returned lower-case null above.
            if (value == DBNull.Value)
            {
                return "NULL";
            }

            if (value.GetType() == typeof(byte[]))
            {
                return "'" + Convert.ToBase64String((Byte[])value) + "'";
            }
            //Anything else
            return value.ToString();
        }

        /// <summary>
        /// Same as the three-argument overload, except that a false showinquotes leaves out the
        /// quotes around strings, dates and byte arrays.
        /// </summary>
        public static string DBSafe(object value, bool isLikeComparison, bool savetime, bool showinquotes)
        {
            if (value == null)
            {
                return "null";
            }
            if (IsTypeNumeric(value.GetType()))
            {
                // Unlike the three-argument overload, a numeric value with isLikeComparison also
                // becomes a quoted Like pattern, compared as text.
                return (isLikeComparison ? " Like " + "'" + "%" + Apos(value.ToString()) + "%" + "'" : value.ToString()); 
            }

            if (value.GetType() == typeof(string))
            {
                // By default, the Like operator makes searches case-insensitive
                return (isLikeComparison ? " Like " + "'" + "%" + Apos(value.ToString()) + "%" + "'"
                                            : (!showinquotes ? Apos(value.ToString()) : "'" + Apos(value.ToString()) + "'" ));
            }
            if (value.GetType() == typeof(DateTime))
            {
                return (!showinquotes ? SafeSQLDate((DateTime)value, savetime) : "'" + SafeSQLDate((DateTime)value, savetime) + "'");
            }
            if (value == DBNull.Value)
            {
                return "NULL";
            }

            if (value.GetType() == typeof(byte[]))
            {
                return (!showinquotes ? Convert.ToBase64String((Byte[])value) : "'" + Convert.ToBase64String((Byte[])value) + "'");
            }
            //Anything else
            return value.ToString();
        }

        /// <summary>
        /// Uses Normalise toi check numeric
        /// </summary>
        /// <param name="Expression"></param>
        /// <param name="retNum"></param>
        /// <returns></returns>
        public static bool IsNumeric(object Expression, ref double retNum)
        {
            // FormKD normalisation folds characters such as full-width digits into plain ones, and
            // removing spaces lets "1 000" parse as 1000; a null Expression converts to an empty
            // string, which fails to parse.
            return double.TryParse(Convert.ToString(Expression).Normalize(
                           NormalizationForm.FormKD).Replace(" ", ""), NumberStyles.Any,
                           NumberFormatInfo.InvariantInfo, out retNum);
        }

        public static bool IsNumeric(string Expression, out double retNum)
        {
            // Parses the string as given, with no normalisation or space removal; NumberStyles.Any
            // with the invariant culture accepts a sign, comma thousands separators and a dot
            // decimal point.
            return double.TryParse(Expression, NumberStyles.Any, NumberFormatInfo.InvariantInfo, out retNum);
        }

        public static bool IsTypeNumeric(Type value)
        {
            // Only these ten exact types return true; sbyte, char and any other type return false.
            if (value == typeof(ushort) ||
                value == typeof(uint) ||
                value == typeof(ulong) ||
                value == typeof(double) ||
                value == typeof(short) ||
                value == typeof(int) ||
                value == typeof(long) ||
                value == typeof(byte) ||
                value == typeof(decimal) ||
                value == typeof(float))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Used to double up the Apostrophes
        /// </summary>
        /// <param name="strExpression"></param>
        /// <returns></returns>
        public static string Apos(string strExpression)
        {
            // Doubling each apostrophe keeps it inside a quoted SQL literal, so it's becomes
            // it''s.
            return strExpression.Replace("'", "''");
        }
    }
}
