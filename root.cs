internal class root {
    private static void Main(string[] i_arg_sx) {
        string s_type_x = "W";
        string s_args_x = "";
        System.Diagnostics.Process i_Process_x;
        // Index starts at 1 because argument 0 is the program to run.
        int i_idx_x = 1;

        // Unify the multiple parameters into one for the banner.
        while (i_arg_sx.Length > i_idx_x) {
            // For example, ["x.exe","a","b"] gives "a b " with a trailing space.
            s_args_x += i_arg_sx[i_idx_x] + " ";
            i_idx_x++;
        }

        System.Console.WriteLine("I7ROOT" + s_type_x + ".EXE " + (i_arg_sx.Length == 0 ? "" : i_arg_sx[0]) + " " + s_args_x);

        try {
            // Run the parameter as a command on the command line.
            // When the process is finished quit this routine.
            i_Process_x = System.Diagnostics.Process.Start(i_arg_sx.Length == 0 ? "" : i_arg_sx[0], System.Linq.Enumerable.Skip(i_arg_sx, 1));
            // Blocks until the child exits, so the launcher ends after it.
            i_Process_x.WaitForExit();
        } catch (System.Exception i_excp_x) {
            System.Console.WriteLine(i_excp_x.Message);
        }
    }
}
