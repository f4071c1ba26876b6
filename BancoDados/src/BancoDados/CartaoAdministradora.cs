/*
 * Holds one card administrator record as an Entity Framework entity and checks it before it is
 * used. Each scalar setter brackets its write with ReportPropertyChanging and
 * ReportPropertyChanged, so an attached ObjectContext records the old value and marks the field
 * modified. Navigation properties keep no fields of their own: every get and set goes through the
 * RelationshipManager, using the association names given in the attributes. Callers run validation
 * through ehValido, which runs the rules yielded by RegrasVioladas. ValidaCNPJ performs the mod-11
 * CNPJ check-digit test on a formatted or plain 14-digit string.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    
    /// <summary>
    /// The attributes bind the class to the CartaoAdministradora entity type in the ZalroLixModel
    /// conceptual model. IsReference=true lets DataContract serialization keep shared references
    /// and cycles between related entities instead of copying them.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="CartaoAdministradora")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class CartaoAdministradora : EntityObject, BancoDados.Interfaces.IValidacao
    {
        /// <summary>
        /// Backs the entity key property id; the setter below is the only place that writes it.
        /// </summary>
        private int _id;
    
        private string _descricao;

        private int _idContaDeposito;

        private int _idDespesaTaxa;

        /// <summary>
        /// Nullable, unlike the other foreign-key ids. RegrasVioladas therefore tests HasValue for
        /// it rather than a positive value.
        /// </summary>
        private Nullable<int> _idReceitaTaxa;

        private string _cnpjCredenciadora;

        private string _codigoIndiceRedeTEF;

        /// <summary>
        /// Nullable flag: null, false and true are three distinct stored states, so callers must
        /// decide how to treat null.
        /// </summary>
        private Nullable<bool> _idnUtilizaTEF;

        private Nullable<bool> _idnInativo;

        private string _nomeAdquirenteCartao;

        private string _nomeAdquirentePIX;

        /// <summary>
        /// Returns true only when RegrasVioladas yields nothing. Count() walks the whole iterator,
        /// so every rule is evaluated even after the first failure.
        /// </summary>
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }

        /// <summary>
        /// Lazy iterator: each check runs only as the caller enumerates, and the result reflects
        /// property values at that moment. Each violation carries a message, the name of the
        /// failing property, a second identifier string and 0.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            if (string.IsNullOrWhiteSpace(descricao))
                yield return new RegraViolada("Informe a descrição da Administradora", "descricao", "tbAdministradora", 0);

            // A zero or negative id counts as missing. For example, a freshly constructed entity
            // with idContaDeposito 0 fails here.
            if (idContaDeposito <= 0)
                yield return new RegraViolada("Informe a conta de Depósito", "idContaDeposito", "tbContaDeposito", 0);

            if (idDespesaTaxa <= 0)
                yield return new RegraViolada("Informe a Despesa da cobrança de taxa", "idDespesaTaxa", "tbDespesaTaxa", 0);

            // Only null fails. A value of 0 passes, because no range check is applied to this id.
            if (!this.idReceitaTaxa.HasValue)
                yield return new RegraViolada("Informe a Receita", "idReceitaTaxa", "tbReceita", 0);

            // The CNPJ is optional. Blank input, or input equal to the unfilled mask pattern,
            // skips the check-digit test entirely. Only other values go to FuncoesBD.ValidaCNPJ.
            if (!string.IsNullOrWhiteSpace(cnpjCredenciadora) && cnpjCredenciadora != "__.___.___/____-__" && !FuncoesBD.ValidaCNPJ(cnpjCredenciadora))
                yield return new RegraViolada("Cnpj da Credenciadora incorreto", "cnpjCredenciadora", "teCNPJ", 0);

            // Also optional. A non-blank code must have exactly three characters, counted before
            // any trimming: "12" fails, while "123" and " 12" both pass.
            if (!string.IsNullOrWhiteSpace(codigoIndiceRedeTEF) && codigoIndiceRedeTEF.Length != 3)
                yield return new RegraViolada("Código do índice da Rede incorreto. O código deve possuir 3 caracteres", "codigoIndiceRedeTEF", "teIndiceRede", 0);
        }

        /// <summary>
        /// Strips dots, slashes and dashes, then checks both CNPJ check digits. Only the first 14
        /// remaining characters are read, so extra characters are ignored. Too few characters or a
        /// non-digit makes Substring or int.Parse throw; the catch turns that into false. A null
        /// argument throws at the first Replace, which is outside the try.
        /// </summary>
        public bool ValidaCNPJ(string vrCNPJ)
        {
            string CNPJ = vrCNPJ.Replace(".", "");
            CNPJ = CNPJ.Replace("/", "");
            CNPJ = CNPJ.Replace("-", "");

            int[] digitos, soma, resultado;
            int nrDig;
            // Weight string read one character at a time. The first sum uses characters 1–12
            // (5,4,3,2,9,8,7,6,5,4,3,2). The second uses characters 0–12
            // (6,5,4,3,2,9,8,7,6,5,4,3,2).
            string ftmt = "6543298765432";
            digitos = new int[14];
            soma = new int[2];
            soma[0] = 0;
            soma[1] = 0;
            resultado = new int[2];
            resultado[0] = 0;
            resultado[1] = 0;
            bool[] CNPJOk = new bool[2];
            CNPJOk[0] = false;
            CNPJOk[1] = false;

            try
            {
                // A single pass feeds both sums. Digits 0–11 go into soma[0] for the first check
                // digit. Digits 0–12 go into soma[1], which includes the first check digit itself.
                for (nrDig = 0; nrDig < 14; nrDig++)
                {
                    digitos[nrDig] = int.Parse(
                    CNPJ.Substring(nrDig, 1));
                    // Index 11 is the last base digit. Digit 12 is the first check digit, so it is
                    // excluded from soma[0].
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
                    // A remainder of 0 or 1 requires a check digit of 0; any other remainder r
                    // requires 11 - r. Example: soma[0] = 145 gives 145 % 11 = 2, so digits[12]
                    // must be 9.
                    resultado[nrDig] = (soma[nrDig] % 11);
                    if ((resultado[nrDig] == 0) ||
                    (resultado[nrDig] == 1))
                        CNPJOk[nrDig] = (
                        digitos[12 + nrDig] == 0);
                    else
                        CNPJOk[nrDig] = (
                        digitos[12 + nrDig] == (
                        11 - resultado[nrDig]));

                }
                // Both check digits must match for the CNPJ to be accepted.
                return (CNPJOk[0] && CNPJOk[1]);
            }
            catch
            {
                // Any parse or range exception inside the loops is reported as an invalid CNPJ
                // rather than passed to the caller.
                return false;
            }
        }
        /// <summary>
        /// Create a new CartaoAdministradora object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        /// <param name="idContaDeposito">Initial value of the idContaDeposito property.</param>
        /// <param name="idDespesaTaxa">Initial value of the idDespesaTaxa property.</param>
        public static CartaoAdministradora CreateCartaoAdministradora(int id, string descricao, int idContaDeposito, int idDespesaTaxa)
        {
            CartaoAdministradora cartaoAdministradora = new CartaoAdministradora();
            cartaoAdministradora.id = id;
            cartaoAdministradora.descricao = descricao;
            cartaoAdministradora.idContaDeposito = idContaDeposito;
            cartaoAdministradora.idDespesaTaxa = idDespesaTaxa;
            return cartaoAdministradora;
        }

        #region Primitive Properties
    
        /// <summary>
        /// Marked as the entity key. Changing it on an attached entity makes the ObjectContext
        /// throw from the change notification.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Unlike the other setters, this one compares first. Assigning the current value
                // raises no change events, so an unchanged key is never reported as modified.
                if (_id != value)
                {
                    // Changing must be reported before the field is overwritten so the tracker can
                    // capture the original value. Reversing the order would lose it.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                ReportPropertyChanging("descricao");
                // Passing false for isNullable makes SetValidValue throw on null, matching
                // IsNullable=false. An empty or whitespace string is still accepted here and
                // caught only by RegrasVioladas.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idContaDeposito
        {
            get
            {
                return _idContaDeposito;
            }
            set
            {
                // No equality check: assigning the same value still raises both notifications.
                ReportPropertyChanging("idContaDeposito");
                _idContaDeposito = StructuralObject.SetValidValue(value, "idContaDeposito");
                ReportPropertyChanged("idContaDeposito");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idDespesaTaxa
        {
            get
            {
                return _idDespesaTaxa;
            }
            set
            {
                ReportPropertyChanging("idDespesaTaxa");
                _idDespesaTaxa = StructuralObject.SetValidValue(value, "idDespesaTaxa");
                ReportPropertyChanged("idDespesaTaxa");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idReceitaTaxa
        {
            get
            {
                return _idReceitaTaxa;
            }
            set
            {
                ReportPropertyChanging("idReceitaTaxa");
                _idReceitaTaxa = StructuralObject.SetValidValue(value, "idReceitaTaxa");
                ReportPropertyChanged("idReceitaTaxa");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cnpjCredenciadora
        {
            get
            {
                return _cnpjCredenciadora;
            }
            set
            {
                ReportPropertyChanging("cnpjCredenciadora");
                // Passing true for isNullable allows null, matching the column's IsNullable=true.
                // Format is checked only in RegrasVioladas.
                _cnpjCredenciadora = StructuralObject.SetValidValue(value, true, "cnpjCredenciadora");
                ReportPropertyChanged("cnpjCredenciadora");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codigoIndiceRedeTEF
        {
            get
            {
                return _codigoIndiceRedeTEF;
            }
            set
            {
                ReportPropertyChanging("codigoIndiceRedeTEF");
                // Accepts null and any length here. The three-character rule is enforced only in
                // RegrasVioladas.
                _codigoIndiceRedeTEF = StructuralObject.SetValidValue(value, true, "codigoIndiceRedeTEF");
                ReportPropertyChanged("codigoIndiceRedeTEF");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnUtilizaTEF
        {
            get
            {
                return _idnUtilizaTEF;
            }
            set
            {
                ReportPropertyChanging("idnUtilizaTEF");
                _idnUtilizaTEF = StructuralObject.SetValidValue(value, "idnUtilizaTEF");
                ReportPropertyChanged("idnUtilizaTEF");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnInativo
        {
            get
            {
                return _idnInativo;
            }
            set
            {
                ReportPropertyChanging("idnInativo");
                _idnInativo = StructuralObject.SetValidValue(value, "idnInativo");
                ReportPropertyChanged("idnInativo");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nomeAdquirenteCartao
        {
            get
            {
                return _nomeAdquirenteCartao;
            }
            set
            {
                ReportPropertyChanging("nomeAdquirenteCartao");
                // Nullable string with no further rules in this class.
                _nomeAdquirenteCartao = StructuralObject.SetValidValue(value, true, "nomeAdquirenteCartao");
                ReportPropertyChanged("nomeAdquirenteCartao");
            }
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string nomeAdquirentePIX
        {
            get
            {
                return _nomeAdquirentePIX;
            }
            set
            {
                ReportPropertyChanging("nomeAdquirentePIX");
                _nomeAdquirentePIX = StructuralObject.SetValidValue(value, true, "nomeAdquirentePIX");
                ReportPropertyChanged("nomeAdquirentePIX");
            }
        }

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP serializers from walking into related
        /// entities. DataMember still exposes the link to DataContract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CartaoAdministradora_ReceitaDespesa", "ReceitaDespesa")]
        public ReceitaDespesa ReceitaDespesa
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_CartaoAdministradora_ReceitaDespesa", "ReceitaDespesa").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_CartaoAdministradora_ReceitaDespesa", "ReceitaDespesa").Value = value;
            }
        }
        /// <summary>
        /// Hidden from designers by Browsable(false). It gives access to the EntityReference
        /// itself, for loading or inspecting the relationship without reading Value.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ReceitaDespesa> ReceitaDespesaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_CartaoAdministradora_ReceitaDespesa", "ReceitaDespesa");
            }
            set
            {
                // A null assignment is ignored, so the existing reference stays in place. A
                // non-null one is handed to InitializeRelatedReference, typically during
                // deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_CartaoAdministradora_ReceitaDespesa", "ReceitaDespesa", value);
                }
            }
        }
        /// <summary>
        /// A second link to ReceitaDespesa through a separate association,
        /// FK_CartaoAdministradora_ReceitaDespesa1. It is tracked independently of the
        /// ReceitaDespesa property above.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CartaoAdministradora_ReceitaDespesa1", "ReceitaDespesa")]
        public ReceitaDespesa ReceitaDespesa1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_CartaoAdministradora_ReceitaDespesa1", "ReceitaDespesa").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_CartaoAdministradora_ReceitaDespesa1", "ReceitaDespesa").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ReceitaDespesa> ReceitaDespesa1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_CartaoAdministradora_ReceitaDespesa1", "ReceitaDespesa");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_CartaoAdministradora_ReceitaDespesa1", "ReceitaDespesa", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CartaoLote_CartaoAdministradora", "CartaoLote")]
        public EntityCollection<CartaoLote> CartaoLote
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CartaoLote>("ZalroLixModel.FK_CartaoLote_CartaoAdministradora", "CartaoLote");
            }
            set
            {
                // Null is ignored. A non-null collection is attached through
                // InitializeRelatedCollection instead of being stored in a field.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CartaoLote>("ZalroLixModel.FK_CartaoLote_CartaoAdministradora", "CartaoLote", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CartaoProdutos_CartaoAdministradora", "CartaoProdutos")]
        public EntityCollection<CartaoProdutos> CartaoProdutos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CartaoProdutos>("ZalroLixModel.FK_CartaoProdutos_CartaoAdministradora", "CartaoProdutos");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CartaoProdutos>("ZalroLixModel.FK_CartaoProdutos_CartaoAdministradora", "CartaoProdutos", value);
                }
            }
        }
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CartaoAdministradora_Conta", "Conta")]
        public Conta Conta
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_CartaoAdministradora_Conta", "Conta").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_CartaoAdministradora_Conta", "Conta").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Conta> ContaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_CartaoAdministradora_Conta", "Conta");
            }
            set
            {
                // As with the other reference setters, a null value leaves the current
                // EntityReference unchanged.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Conta>("ZalroLixModel.FK_CartaoAdministradora_Conta", "Conta", value);
                }
            }
        }

        #endregion

    }
}
