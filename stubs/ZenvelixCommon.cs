// Stand-in for the maker's shared library (ZENVELIX.Common), which is not served here: only the
// types that src uses, with only the members that src reads.
using System;
using System.Collections.Generic;

namespace ZENVELIX.Common.Objects.Shared
{
    /// <summary>
    /// Id with names keyed by language code.
    /// </summary>
    public class IdMultiLingualNamesDict
    {
        public Guid Id { get; set; }
        public Dictionary<string, string> Name { get; set; } = null!;
    }

    public class EmployeeNameProperty
    {
    }
}

namespace ZENVELIX.Common.ValueObjects
{
    public class AppModuleValObj
    {
    }
}

namespace ZENVELIX.Common.Enums.Shared
{
    public enum AppServiceEnum
    {
    }
}

namespace ZENVELIX.Common.Constants
{
    public static class ZWConstants
    {
    }
}
