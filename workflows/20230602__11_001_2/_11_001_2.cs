namespace _20230602
{
    // The compiled activity of 11-001-2.xaml.
    public class _11_001_2 : System.Activities.Activity
    {
    }
}
