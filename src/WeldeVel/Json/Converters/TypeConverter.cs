/*
 * Extension that turns a string into base64 of its UTF-8 bytes, so "hi" becomes "aGk=".
 */
using System;
using Newtonsoft.Json;
using WeldeVel.Utils;
using System.Text;

namespace WeldeVel.Json.Converters
{
    public static class TypeConverter
    {
        public static string Base64Encode(this string plainText) 
        {
            var plainTextBytes = Encoding.UTF8.GetBytes(plainText);
            return Convert.ToBase64String(plainTextBytes);
        }        
    }
}
