/*
 * Extension helpers that list an enum type's member names and write a line of HTML to the current
 * response.
 */
using System;
using System.Web;
using System.Collections.Generic;

namespace Arrow.Framework.Extensions
{
    public static class ArrowExtensions
    {
        public static List<string> ArrowEnumValues(this Type type)
        {
            return new List<string>(Enum.GetNames(type));
        }

        public static void ResponseLine(this string value)
        {
            // Needs an active web request, since HttpContext.Current is null outside one.
            HttpContext.Current.Response.Write(value + "<br />");
        }
    }
}
