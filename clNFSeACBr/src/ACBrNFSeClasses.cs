/*
 * Groups the configuration, invoice data, cancellation data and result holder used for one NFS-e
 * operation.
 */
using System;
using System.Runtime.Remoting.Messaging;

namespace clNFSeACBr
{
    public class ACBrNFSeClasses
    {

        public ACBrNFSeClassesConfig Config { get; set; }
        public NFSeDados dadosNFSe { get; set; }

        public NFSeDadosCancelamento dadosNFSeCancelamento { get; set; }
        public RetornoACBr retornoACBr{ get; set; }

        /// <summary>
        /// contentIni goes straight to the config constructor; dadosNFSeCancelamento is not created
        /// here and stays null until a caller assigns it.
        /// </summary>
        public ACBrNFSeClasses(String contentIni)
        {
            dadosNFSe = new NFSeDados();
            Config = new ACBrNFSeClassesConfig(contentIni);   
            retornoACBr = new RetornoACBr();
        }
    }
}
