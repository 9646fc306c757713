namespace _20230602
{
    // The compiled activity of 11-003-1invoke.xaml.
    public class _11_003_1invoke : System.Activities.Activity
    {
    }
}
