/*
 * Defines the marketplace entity of an Entity Framework ObjectContext model, with four scalar
 * properties whose setters raise change notifications for the context's change tracker. It also
 * has a factory that sets the key and validation that reports blank or malformed fields.
 * RegrasVioladas checks the stored values and passes the CNPJ to FuncoesBD. ValidaCNPJNumerico
 * runs its own check-digit test on the string passed in and reads no entity state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BancoDados.Interfaces;
using System.Runtime.Serialization;
using System.Data.Entity.Core.Objects.DataClasses;

namespace BancoDados
{
    [Serializable]
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "Marketplace")]
    [DataContract(IsReference = true)]
    public class Marketplace : EntityObject, IValidacao
    {
        /// <summary>
        /// Count() runs every rule to the end, so this is true only when RegrasVioladas yields
        /// nothing.
        /// </summary>
        public bool ehValido() { return RegrasVioladas().Count() == 0; }
        /// <summary>
        /// Lazy iterator: the rules run each time the result is enumerated, against the property
        /// values at that moment.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // Only null or empty fails here; a description made of spaces passes, unlike marca,
            // which uses IsNullOrWhiteSpace.
            if (string.IsNullOrEmpty(descricao))
                yield return new RegraViolada("Informe a Descrição", "descricao", "teDescricao");

            // At most one CNPJ violation per pass, because the format check runs only when a value
            // is present.
            if (string.IsNullOrEmpty(CNPJ))
                yield return new RegraViolada("Informe o CNPJ", "CNPJ", "teCNPJ");
            else if (!FuncoesBD.ValidaCNPJ(CNPJ))
                yield return new RegraViolada("CNPJ inválido", "CNPJ", "teCNPJ");

            if (string.IsNullOrEmpty(nomeUsuario))
                yield return new RegraViolada("Informe o nome do usuário/identificação do vendedor", "nomeUsuario", "teUsuario");

        }

        /// <summary>
        /// Strips dots, slashes and hyphens, then requires the first 14 remaining characters to be
        /// digits and ignores any after them. Too few digits or a non-digit makes Substring or
        /// int.Parse throw, which the catch turns into false. A null argument throws from Replace,
        /// which sits before the try.
        /// </summary>
        public bool ValidaCNPJNumerico(string vrCNPJ)
        {
            // This local shadows the CNPJ property, so the entity's own value is never read here.
            string CNPJ = vrCNPJ.Replace(".", "");
            CNPJ = CNPJ.Replace("/", "");
            CNPJ = CNPJ.Replace("-", "");

            int[] digitos, soma, resultado;
            int nrDig;
            // Read by position: digit i is weighted by character i+1 for the first sum and by
            // character i for the second.
            string ftmt = "6543298765432";

            digitos = new int[14];
            soma = new int[2];
            soma[0] = 0;
            soma[1] = 0;
            resultado = new int[2];
            resultado[0] = 0;
            resultado[1] = 0;

            bool[] cnpjOk;
            cnpjOk = new bool[2];
            cnpjOk[0] = false;
            cnpjOk[1] = false;
            try
            {
                for (nrDig = 0; nrDig < 14; nrDig++)
                {
                    digitos[nrDig] = int.Parse(
                      CNPJ.Substring(nrDig, 1));
                    // The first sum covers digits 0 to 11; the second covers 0 to 12, including
                    // the first check digit.
                    if (nrDig <= 11)
                        soma[0] += (digitos[nrDig] *
                          int.Parse(ftmt.Substring(
                            nrDig + 1, 1)));
                    if (nrDig <= 12)
                        soma[1] += (digitos[nrDig] *
                          int.Parse(ftmt.Substring(
                            nrDig, 1)));
                }

                for (nrDig = 0; nrDig < 2; nrDig++)
                {
                    // A remainder of 0 or 1 requires a check digit of 0, otherwise 11 minus the
                    // remainder; a sum of 145 gives 145 % 11 = 2, so the digit must be 9.
                    resultado[nrDig] = soma[nrDig] % 11;
                    if ((resultado[nrDig] == 0) ||
                        (resultado[nrDig] == 1))
                        cnpjOk[nrDig] =
                            (digitos[12 + nrDig] == 0);
                    else
                        cnpjOk[nrDig] = (
                            digitos[12 + nrDig] ==
                            (11 - resultado[nrDig]));

                }
                return (cnpjOk[0] && cnpjOk[1]);
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Create a new Marketplace object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static Marketplace CreateMarketplace(int id)
        {
            Marketplace marketplace = new Marketplace();
            marketplace.id = id;
            return marketplace;
        }
        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // The key notifies only on a real change; the string setters below notify on every
                // assignment.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                ReportPropertyChanging("descricao");
                // The true argument lets null through, matching IsNullable = true; RegrasVioladas
                // is what reports the empty value.
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private global::System.String _descricao;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String CNPJ
        {
            get
            {
                return _CNPJ;
            }
            set
            {
                ReportPropertyChanging("CNPJ");
                _CNPJ = StructuralObject.SetValidValue(value, true, "CNPJ");
                ReportPropertyChanged("CNPJ");
            }
        }
        private global::System.String _CNPJ;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String nomeUsuario
        {
            get
            {
                return _nomeUsuario;
            }
            set
            {
                ReportPropertyChanging("nomeUsuario");
                _nomeUsuario = StructuralObject.SetValidValue(value, true, "nomeUsuario");
                ReportPropertyChanged("nomeUsuario");
            }
        }
        private global::System.String _nomeUsuario;

        #endregion

    }
}
