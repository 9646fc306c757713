namespace _20230602
{
    // The compiled activity of 11-003-1.xaml.
    public class _11_003_1 : System.Activities.Activity
    {
    }
}
