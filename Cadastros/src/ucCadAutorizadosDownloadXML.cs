/*
 * Edits an AutorizadosDownloadXML record: the constructor passes the entity type to
 * CadastroControl2, carregarObjeto loads a record by id, and defineBindings ties the branch picker
 * and the CPF/CNPJ box to the record's properties.
 */
using System;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Registration of a CPF/CNPJ allowed to download a branch's invoice files (AutorizadosDownloadXML).
    /// </summary>
    public partial class ucCadAutorizadosDownloadXML : CadastroControl2
    {
        public ucCadAutorizadosDownloadXML()
            : base(typeof(AutorizadosDownloadXML), null)
        {
            InitializeComponent();
            NomeEntidade = "AutorizadosDownloadXML";
        }

        protected override object carregarObjeto(int idEditar)
        {
            // FirstOrDefault returns null instead of throwing when no record has that id.
            return modelo.AutorizadosDownloadXML.FirstOrDefault(c => c.id == idEditar);
        }

        protected override void defineBindings()
        {
            bind(tbFilial, "idEmitente");
            // The designer limits this box to 14 characters, which is the length of a CNPJ written
            // as digits only.
            bind(tbCpfCnpjAutorizado, "cpfCnpjAutorizado");
        }
    }
}
