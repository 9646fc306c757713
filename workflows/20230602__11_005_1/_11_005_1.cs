namespace _20230602
{
    // The compiled activity of 11-005-1.xaml.
    public class _11_005_1 : System.Activities.Activity
    {
    }
}
