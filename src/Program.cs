namespace BeauGaugeExample064
{
    static class Program
    {
        /************************************************************************/
        /// <summary>
        /// Start of the program: runs the form.
        /// </summary>

        [global::System.STAThread]
        static void Main()
        {
            global::System.Windows.Forms.Application.Run(new Form1());
        }
    }
}
