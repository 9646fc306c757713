namespace _20230602
{
    // The compiled activity of 11-003-1 - 복사본.xaml.
    public class _11_003_1___복사본 : System.Activities.Activity
    {
    }
}
