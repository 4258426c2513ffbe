/*
 * A nationality keyed by ISO2Code, with names in a string-keyed dictionary.
 */
using System.Collections.Generic;

namespace ZENVELIX.TaskMgmtSvc.Common
{
    public class National
    {
        public string ISO2Code { get; set; }
        public Dictionary<string, string> Nationality { get; set; }
    }
}
