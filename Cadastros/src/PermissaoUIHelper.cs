using System;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;

namespace Cadastros
{
    /// <summary>
    /// Aplica restrições de permissão na interface do usuário.
    /// Controles podem ter a tag "PERM:XXXXX" onde XXXXX é o código da ação.
    /// Se o usuário não tiver permissão, o controle é desabilitado.
    /// </summary>
    public static class PermissaoUIHelper
    {
        /// <summary>
        /// Varre recursivamente um container e aplica restrições nos controles
        /// que tenham tag no formato "PERM:CODIGO_ACAO".
        /// </summary>
        public static void AplicarRestricoes(Control container)
        {
            // A null container is ignored, so a form can call this before its controls exist
            // without a check.
            if (container == null) return;

            foreach (Control c in container.Controls)
            {
                // The prefix match ignores case, so "perm:X" and "PERM:X" both count. The action
                // code keeps the case it was written in.
                if (c.Tag is string tag && tag.StartsWith("PERM:", StringComparison.OrdinalIgnoreCase))
                {
                    // With the tag "PERM:CLI_EXCLUIR" the code passed on is "CLI_EXCLUIR". A bare
                    // "PERM:" passes an empty code.
                    var codigoAcao = tag.Substring("PERM:".Length);
                    var tipoPermissao = PermissaoService.ObterPermissao(codigoAcao);
                    // Only Bloqueado disables. Every other permission type leaves the control as
                    // it was, and nothing here ever sets Enabled back to true.
                    if (tipoPermissao == TipoPermissao.Bloqueado)
                        c.Enabled = false;
                }

                // A container's children are checked even when the container itself was disabled,
                // so nested tags are still looked up.
                if (c.HasChildren)
                    AplicarRestricoes(c);
            }
        }

        /// <summary>
        /// Aplica restrições nos itens de um BarManager.
        /// </summary>
        public static void AplicarRestricoes(BarManager barManager)
        {
            if (barManager == null) return;

            foreach (BarItem item in barManager.Items)
            {
                // Only items in barManager.Items are checked, and items have no children, so there
                // is no recursion here.
                if (item.Tag is string tag && tag.StartsWith("PERM:", StringComparison.OrdinalIgnoreCase))
                {
                    var codigoAcao = tag.Substring("PERM:".Length);
                    var tipoPermissao = PermissaoService.ObterPermissao(codigoAcao);
                    if (tipoPermissao == TipoPermissao.Bloqueado)
                        item.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Aplica restrições nos itens de um RibbonControl (para forms com ribbon).
        /// </summary>
        public static void AplicarRestricoes(RibbonControl ribbon)
        {
            if (ribbon == null) return;

            foreach (RibbonPage page in ribbon.Pages)
            {
                foreach (RibbonPageGroup group in page.Groups)
                {
                    foreach (BarItemLink link in group.ItemLinks)
                    {
                        // Tags are read from the link's item, so disabling one link disables that
                        // item wherever else it is linked.
                        if (link.Item.Tag is string tag && tag.StartsWith("PERM:", StringComparison.OrdinalIgnoreCase))
                        {
                            var codigoAcao = tag.Substring("PERM:".Length);
                            var tipoPermissao = PermissaoService.ObterPermissao(codigoAcao);
                            if (tipoPermissao == TipoPermissao.Bloqueado)
                                link.Item.Enabled = false;
                        }
                    }
                }
            }
        }
    }
}
