using System;

namespace syronex.pocket.personscardparser
{
    /// <summary>
    /// Interface for scanning rules
    /// </summary>
    public interface IFieldRule
    {
        /// <summary>
        /// Validates field value based on algorithm
        /// </summary>
        /// <param name="value">String being analyzed</param>
        /// <param name="scannedIndex">The total index of all characters in the scanned string preceeding the current line</param>
        /// <param name="field">Field type the data is analysed against</param>
        /// <returns>Info about the match</returns>
        FieldMatch Match(string value, int scannedIndex, FieldType field);
        
        /// <summary>
        /// Fields that can be identified by the rule
        /// </summary>
        FieldType[] Fields { get; }
        /// <summary>
        /// Gets value that rule has decided
        /// </summary>
        /// <param name="value">String being analyzed</param>
        /// <returns>Value decided by rule</returns>
        string GetValue(string value);
    }
}
