namespace _20230602
{
    // The compiled activity of 11-004-1.xaml.
    public class _11_004_1 : System.Activities.Activity
    {
    }
}
