namespace _20230602
{
    // The compiled activity of 11-001-1.xaml.
    public class _11_001_1 : System.Activities.Activity
    {
    }
}
