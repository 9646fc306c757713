namespace _20230602
{
    // The compiled activity of 11-004-1-2.xaml.
    public class _11_004_1_2 : System.Activities.Activity
    {
    }
}
