/*
 * Reflection and string helpers: splitting a full name at its last space, a numeric test, copying
 * same-named public properties between objects, and detecting whether same-named properties
 * differ, optionally limited by a name list.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace JKBS
{
    public static class Extension
    {
        /// <summary>
        /// Selects how CompareProperties uses its list: NoList compares every property, Ignore
        /// skips the listed names, Check compares only the listed names.
        /// </summary>
        public enum ListTypes
        {
            NoList,
            Ignore,
            Check,
        }

        public static void parseNameSurname(string s, out string name, out string surname)
        {
            // Splits at the last space, so "A B C" gives name "A B" and surname "C"; input without
            // a space yields two empty strings.
            if (s.Contains(' '))
            {
                name = s.Substring(0, s.LastIndexOf(' ')); //adı
                surname = s.Substring(s.LastIndexOf(' ') + 1); // soyadı
            }
            else
            {
                name = "";
                surname = "";
            }
        }

        public static bool IsNumeric(this string s)
        {
            float output;
            // Parsing follows the current culture's float rules, so the accepted decimal separator
            // depends on the machine.
            return float.TryParse(s, out output);
        }

        public static void CopyProperties(this object dst, object src)
        {
            System.Type typeSrc = src.GetType();
            System.Type typeDst = dst.GetType();

            foreach (PropertyInfo pi in typeSrc.GetProperties())
            {
                // Properties are matched by name only; the destination property must have a setter
                // and accept the source value's type, or SetValue throws.
                PropertyInfo pt = typeDst.GetProperty(pi.Name);
                if (pt != null)
                {
                    pt.SetValue(dst, pi.GetValue(src, null), null);
                }
            }
        }

        public static bool CompareProperties(this object dst, object src, List<string> propertyList = null,
                                             ListTypes listType = ListTypes.NoList)
        {
            System.Type typeSrc = src.GetType();
            System.Type typeDst = dst.GetType();

            // Ignore or Check without a list reports no difference.
            if (propertyList == null && listType != ListTypes.NoList) return false;

            foreach (var pi in typeSrc.GetProperties())
            {
                if (listType == ListTypes.Ignore &&
                    propertyList.FirstOrDefault(p => p == pi.Name) != null) continue; //listedekileri ignore ediyor

                if (listType == ListTypes.Check && //listedekileri control ediyors
                    propertyList.FirstOrDefault(p => p == pi.Name) == null) continue;

                PropertyInfo pt = typeDst.GetProperty(pi.Name);
                // Static Equals compares values and treats two nulls as equal; the first differing
                // property makes the result true.
                if (pt != null && !Equals(pt.GetValue(dst, null), pi.GetValue(src, null)))
                {
                    return true;
                }
            }
            return false;
        }
    }
}
