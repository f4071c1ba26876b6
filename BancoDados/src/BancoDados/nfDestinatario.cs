/*
 * Adds validation to the destinatario entity. RegrasVioladas lazily yields one RegraViolada for
 * each broken rule, with a message, the property name and a control name, and ehValido reports
 * valid only when none is yielded.
 */
using BancoDados.Interfaces;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text.RegularExpressions;

namespace BancoDados
{

    using System;
    using System.Collections.Generic;

    public partial class nfDestinatario : IValidacao
    {
        #region ehValido
        public bool ehValido()
        {
            // Count() runs the whole iterator, so every rule is checked again on each call.
            return RegrasVioladas().Count() == 0;
        }
        #endregion

        #region RegrasVioladas
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            if (string.IsNullOrEmpty(this.razaosocial))
                yield return new RegraViolada("Informe a razão social do Parceiro.", "razaosocial", "tbRazaoSocial");

            if (string.IsNullOrEmpty(this.fantasia))
                yield return new RegraViolada("Informe a fantasia do Parceiro.", "fantasia", "tbFantasia");

            if (!String.IsNullOrEmpty(this.inscricaoestadual))
            {
                // Only exactly "ISENTO" or up to 14 digits passes, so "12.345" fails on the dot;
                // \Z also lets one trailing newline through.
                if (!Regex.IsMatch(this.inscricaoestadual, @"\A(?:ISENTO|[0-9]{0,14})\Z"))
                    yield return new RegraViolada("Inscrição estadual inválida", "inscricaoestadual", "tbInscEstadual");
            }

            // For Brazil (or no country) the pattern is anchored, so only text made of 10 or 11
            // digits, with nothing else around it, passes. A foreign phone may have up to 14
            // digits, so there any text containing a run of 10 digits passes.
            if (!String.IsNullOrEmpty(this.fone))
                if (!Regex.IsMatch(this.fone, (idPais ?? 1058) == 1058 ? @"\A[0-9]{10,11}\z" : @"[0-9]{10,11}"))
                    yield return new RegraViolada("Telefone inválido", "telefone", "tbTelefone");

            if (string.IsNullOrEmpty(this.logradouro))
                yield return new RegraViolada("Informe o Logradouro.", "logradouro", "tbLogradouro");

            if (string.IsNullOrEmpty(this.bairro))
                yield return new RegraViolada("Informe o Bairro.", "bairro", "tbBairro");

            // Only the length is checked, not the characters: "01310100" passes and "01310-100"
            // (nine characters) fails.
            if (!String.IsNullOrEmpty(this.cep))
                if (this.cep.Length != 8)
                    yield return new RegraViolada("O CEP informado está incorreto.", "cep", "tbCEP");

            // This rule runs only when idPais is exactly 1058, so a null idPais skips it, unlike
            // the phone rule, which treats null as 1058.
            if (idPais == 1058)
            {
                // A null idCidade makes "<= 0" false, so the explicit null test is what catches a
                // missing city.
                if (this.idCidade <= 0 || this.idCidade == null)
                    yield return new RegraViolada("Selecione a Cidade.", "idCidade", "tbCidade");
            }
        }
        #endregion
    }
}
