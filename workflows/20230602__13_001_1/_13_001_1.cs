namespace _20230602
{
    // The compiled activity of 13-001-1.xaml.
    public class _13_001_1 : System.Activities.Activity
    {
    }
}
