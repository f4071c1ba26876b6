/*
 * Contract for a WinForms record-editing control. It carries the entity context, the object and
 * Type being edited, the entity name, permission flags for including, altering and saving, and
 * flags for what happens after saving or cancelling, such as committing, rolling back, closing or
 * starting a new record. Paired Antes and Depois events surround the Novo, Editar, Gravar and
 * Cancelar actions, using handler types declared on CadastroControl2. Editing can begin from an id
 * or from an object, and carregarObjeto returns an object for a given id.
 */
using System;
using System.Windows.Forms;

namespace Cadastros
{
    public interface ICadastroControl
    {
        bool CommitAposSalvar { get; set; }
        bool Falso { get; set; }
        bool FecharAoGravar { get; set; }
        BancoDados.ZalroLixEntities modelo { get; set; }
        bool NaoFecharAposEditar { get; set; }
        string NomeEntidade { get; set; }
        bool NovoAposSalvar { get; set; }
        object Objeto { get; set; }
        bool PermiteAlterar { get; set; }
        bool PermiteIncluir { get; set; }
        bool PermiteSalvar { get; set; }
        bool RollbackAposCancelar { get; set; }
        Type Tipo { get; set; }
        CadastroControl2.TiposBotao TipoBotao { get; set; }

        event CadastroControl2.AntesCancelarHandler AntesCancelar;
        event CadastroControl2.AntesEditarHandler AntesEditar;
        event CadastroControl2.AntesGravarHandler AntesGravar;
        event CadastroControl2.AntesNovoHandler AntesNovo;
        event CadastroControl2.DepoisCancelarHandler DepoisCancelar;
        event CadastroControl2.DepoisEditarHandler DepoisEditar;
        event CadastroControl2.DepoisGravarHandler DepoisGravar;
        event CadastroControl2.DepoisNovoHandler DepoisNovo;

        void BtnCancelar_Click(object sender, EventArgs e);
        void CadastroControl_KeyDown(object sender, KeyEventArgs e);
        void cancelar();
        void ComitaTudo();
        void editar(int idEditar);
        void editar(object objeto);
        object carregarObjeto(int idEditar);
        void mostrar();
        void novo();
        void salvar();
    }
}
