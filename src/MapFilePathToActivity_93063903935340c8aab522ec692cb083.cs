/*
 * Turns a relative workflow file path into a new System.Activities.Activity object by exact
 * comparison against a fixed set of file names. A match loads the paired assembly and type by name
 * through Activator.CreateInstance; a path with no match yields null.
 */
namespace UiPath
{
    
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// The path is compared with each literal using case-sensitive ordinal string equality, so
        /// "13-001-1.XAML" or a path with a folder prefix matches nothing. Each successful call
        /// builds a fresh instance.
        /// </summary>
        public static System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            if (relativePath == "13-001-1.xaml")
            {
                // CreateInstance(assemblyName, typeName) returns an ObjectHandle that Unwrap turns
                // into the object. It throws if the assembly or type cannot be loaded. The cast
                // throws if the type is not an Activity.
                return ((System.Activities.Activity)(System.Activator.CreateInstance("20230602__13_001_1", "_20230602._13_001_1").Unwrap()));
            }
            if (relativePath == "11-001-1.xaml")
            {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("20230602__11_001_1", "_20230602._11_001_1").Unwrap()));
            }
            if (relativePath == "11-001-2.xaml")
            {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("20230602__11_001_2", "_20230602._11_001_2").Unwrap()));
            }
            if (relativePath == "11-001-3.xaml")
            {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("20230602__11_001_3", "_20230602._11_001_3").Unwrap()));
            }
            // Equality is exact, so "11-003-1.xaml" does not match here and falls through to the
            // check below. Test order therefore never changes the result.
            if (relativePath == "11-003-1 - 복사본.xaml")
            {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("20230602__11_003_1___복사본", "_20230602._11_003_1___복사본").Unwrap()));
            }
            if (relativePath == "11-003-1.xaml")
            {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("20230602__11_003_1", "_20230602._11_003_1").Unwrap()));
            }
            if (relativePath == "11-003-1invoke.xaml")
            {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("20230602__11_003_1invoke", "_20230602._11_003_1invoke").Unwrap()));
            }
            if (relativePath == "11-004-1-2.xaml")
            {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("20230602__11_004_1_2", "_20230602._11_004_1_2").Unwrap()));
            }
            if (relativePath == "11-004-1.xaml")
            {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("20230602__11_004_1", "_20230602._11_004_1").Unwrap()));
            }
            if (relativePath == "11-005-1.xaml")
            {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("20230602__11_005_1", "_20230602._11_005_1").Unwrap()));
            }
            // A null path or any unlisted name ends here, so callers must handle a null Activity.
            return null;
        }
    }
}
