using System;

static class Program
{
    [STAThread]
    static void Main(string[] args)
    {
    }
}
