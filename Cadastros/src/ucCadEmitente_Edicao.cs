/*
 * Loads the emitter to edit, either an existing one by id or a new one with default flags, and
 * shows it on the form. Access to restricted fields follows the logged-in operator's permission.
 * It then binds the record and fills the unbound controls from it: state, person type, logos and
 * picker filters.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using BancoDados;

namespace Cadastros
{
    public partial class ucCadEmitente : Componentes.ucCadastro
    {
        #region Métodos

        public override void editarRegistro()
        {
            if (codigoEditar > 0)
                em = modelo.emitente.FirstOrDefault(c => c.id == codigoEditar);
            else
            {
                em = new emitente();
                em.idnBaixa = false;
                em.idnUtilizarEnvioSincronoNFCe = true;
                em.idnControleCreditoFlex = false;
                em.idnUtilizaNoApp = false;
                em.idnDesabilitarAtualizacaoEstoque = false;
                em.versaoCTe = 4;
            }

            // A null permission counts as false, so the CPF/CNPJ field and the baixado check stay
            // locked.
            if (!ConfiguracaoOperador.OperadorLogado.idnPermiteAbrirTelasComRestricaoAcesso.GetValueOrDefault())
            {
                tbCpfCnpj.Enabled = false;
                cbBaixado.Enabled = false;
            }
            else
            {
                tbCpfCnpj.Enabled = true;
                cbBaixado.Enabled = true;
            }

            defineBindings();
            bs.Clear();
            bs.DataSource = em;

            if (codigoEditar > 0)
                em.cidadeReference.Load();

            // Needs the city loaded on the line above; the state combo is not bound and is filled
            // from the city's uf. A new record has no city and keeps the state already selected.
            if (em.cidadeReference.Value != null)
                cbEstado.EditValue = em.cidadeReference.Value.uf;

            bs.ResetBindings(false);
            
            // A document longer than 11 characters is treated as a company: a 14-digit CNPJ gives
            // "J", an 11-digit CPF gives "F". A blank value leaves the selector unchanged.
            if (!string.IsNullOrWhiteSpace(em.cnpj))
            {
                if (em.cnpj.Length > 11)
                    lueTipoPessoa.EditValue = "J";
                else
                    lueTipoPessoa.EditValue = "F";
            }

            // Each logo is shown only when bytes are stored; otherwise its picture box keeps
            // whatever image it already had.
            if (em.logotipo != null)
            {
                System.Drawing.Image imagemlogo = Funcoes.byteArrayToImage(em.logotipo);
                pictureBox1.Image = imagemlogo;
            }
            if (em.logoTipoCTe != null)
            {
                System.Drawing.Image imagemlogoCTe = Funcoes.byteArrayToImage(em.logoTipoCTe);
                pictureBox2.Image = imagemlogoCTe;
            }
            if (em.logotipoNFCe != null)
            {
                System.Drawing.Image imagemlogoNFCe = Funcoes.byteArrayToImage(em.logotipoNFCe);
                pictureBox3.Image = imagemlogoNFCe;
            }

            // Both pickers leave out the current record's own id, so an emitter cannot select
            // itself.
            tbFilialFaturamentoNFSe.FiltroSelecao = $"(idnUtilizarACBrLibNFSe = 1) and (id != {em.id})";
            tbFilialMovimentoFlex.FiltroSelecao = $"(idnControleCreditoFlex = 1) and (id != {em.id})";

            tbRazaoSocial.Focus();
        }

        #endregion Métodos
    }
}
