namespace _20230602
{
    // The compiled activity of 11-001-3.xaml.
    public class _11_001_3 : System.Activities.Activity
    {
    }
}
