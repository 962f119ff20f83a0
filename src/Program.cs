using System;

namespace rclone
{
    class Program
    {
        static void Main(string[] args)
        {
            string home = @"
██████╗  ██████╗██╗      ██████╗ ███╗   ██╗███████╗
██╔══██╗██╔════╝██║     ██╔═══██╗████╗  ██║██╔════╝
██████╔╝██║     ██║     ██║   ██║██╔██╗ ██║█████╗  
██╔══██╗██║     ██║     ██║   ██║██║╚██╗██║██╔══╝  
██║  ██║╚██████╗███████╗╚██████╔╝██║ ╚████║███████╗
╚═╝  ╚═╝ ╚═════╝╚══════╝ ╚═════╝ ╚═╝  ╚═══╝╚══════╝
                                                   
######################## READY.CORE@Faking rclone activity:>_
";

            // Console.Clear throws IOException when output is redirected, so this expects a real
            // console window.
            Console.Clear();
            Console.WriteLine(home);

            // With no arguments the done line follows the banner directly.
            foreach(string arg in args)
            {
                Console.WriteLine(arg);
            }
            Console.WriteLine("READY.CORE:>_ Activity done!");            
        }
    }
}
