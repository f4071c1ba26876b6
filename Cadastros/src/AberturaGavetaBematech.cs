/*
 * Opens a cash drawer on a printer driven through the native MP2032.dll. The printer name picks a
 * model code for ConfiguraModeloImpressora, then the port is opened with IniciaPorta, a
 * three-character command is sent with ComandoTX, and the port is closed with FecharPorta. The
 * nested Bematech class only declares those native entry points, and every call stores its status
 * in the shared iRetorno field.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace Cadastros
{

    class AberturaGavetaBematech
    {
        /// <summary>
        /// Holds the status of the most recent native call. Each call overwrites it, so the test
        /// after IniciaPorta sees only that call's result.
        /// </summary>
        int iRetorno = 0;
        public void ModeloImpressora(string nomeImpressora, string portaImpressora)
        {
            // Collects the reason shown in the error box. It stays empty unless the printer name
            // matches none of the listed models.
            StringBuilder iRet = new StringBuilder();

            // Names are compared exactly, so a difference in case or spacing falls to the final
            // else. Even an unmatched name still goes on to open the port.
            if (nomeImpressora == "MP 20 CI")
                iRetorno = Bematech.ConfiguraModeloImpressora(1);
            else if (nomeImpressora == "MP 20 MI")
                iRetorno = Bematech.ConfiguraModeloImpressora(1);
            else if (nomeImpressora == "MP 20 TH")
                iRetorno = Bematech.ConfiguraModeloImpressora(0);
            else if (nomeImpressora == "MP 2000 CI")
                iRetorno = Bematech.ConfiguraModeloImpressora(0);
            else if (nomeImpressora == "MP 2000 TH")
                iRetorno = Bematech.ConfiguraModeloImpressora(0);
            else if (nomeImpressora == "MP 2100 TH")
                iRetorno = Bematech.ConfiguraModeloImpressora(0);
            else if (nomeImpressora == "MP 2500 TH")
                iRetorno = Bematech.ConfiguraModeloImpressora(8);
            else if (nomeImpressora == "MP 4000 TH")
                iRetorno = Bematech.ConfiguraModeloImpressora(5);
            else if (nomeImpressora == "MP 4200 TH")
                iRetorno = Bematech.ConfiguraModeloImpressora(7);
            else
                iRet.AppendLine("Modelo ou Marca da impressora incompatível com a função!");

            iRetorno = Bematech.IniciaPorta(portaImpressora);


            // A status of zero or less is treated as a failed open. The message then appends any
            // text gathered in iRet, for example the incompatibility line for an unknown model.
            if (iRetorno <= 0)
            {
                MessageBox.Show("Erro ao conectar à porta da Impressora!" + "\r\nMotivos: " + iRet, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            else
            {
                    int code =  27;
            int acao =  118; 
            int impulso =  140;

            // Each number becomes the char with that code, and the three chars are joined in
            // order, so strCmd.Length passed to ComandoTX is 3.
            char cod = Convert.ToChar(code);
            char ac = Convert.ToChar(acao);
            char im = Convert.ToChar(impulso);

            String strCmd = cod.ToString() + ac.ToString() + im.ToString();

            iRetorno = Bematech.ComandoTX(strCmd, strCmd.Length);
 
                // Closing runs only on the branch where the port opened, and any exception from it
                // is swallowed so the method still returns normally.
                try{
                iRetorno = Bematech.FecharPorta();
                }catch{ }
            }
        }

        /// <summary>
        /// Declares the MP2032.dll entry points used above; each returns an Int32 status that the
        /// caller keeps in iRetorno.
        /// </summary>
        class Bematech
        {
            [System.Runtime.InteropServices.DllImport("MP2032.dll",
                EntryPoint = "ConfiguraModeloImpressora")]
            public static extern Int32 ConfiguraModeloImpressora(int model);

            [System.Runtime.InteropServices.DllImport("MP2032.dll",
                EntryPoint = "IniciaPorta")]
            public static extern Int32 IniciaPorta(string porta);

            [System.Runtime.InteropServices.DllImport("MP2032.dll",
                EntryPoint = "ComandoTX")]
            public static extern Int32 ComandoTX(string Scomando, int Icomando);

            [System.Runtime.InteropServices.DllImport("MP2032.dll",
                EntryPoint = "FecharPorta")]
            public static extern Int32 FecharPorta();
        }
    }
}
