using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity.Core.Objects.DataClasses;
using BancoDados.Interfaces;


namespace BancoDados
{
    /// <summary>
    /// No Metadoc-comments were found for this type
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="SeguradoraCTe")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class SeguradoraCTe : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject, BancoDados.Interfaces.IValidacao 
    {
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }

        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            if (string.IsNullOrWhiteSpace(nomeSeguradora))
                yield return new RegraViolada("Informe o Nome da Seguradora", "nomeSeguradora", "tbNomeSeguradora", 0);
            if (responsavelSeguro == null)
            {
                yield return new RegraViolada("Selecione o Responsável pelo Seguro", "responsavelSeguro", "cbResponsavelSeguro", 0);
            }
            if (string.IsNullOrEmpty(cnpjSeguradora))
            {
                yield return new RegraViolada("Informe o CNPJ da Seguradora", "cnpjSeguradora", "tbCnpjSeguradora", 0);
            }
            else
            {
                if (!FuncoesBD.ValidaCNPJ(cnpjSeguradora))
                {
                    yield return new RegraViolada(
                        "O CNPJ informado não é valido, verifique o CNPJ informado e tente novamente", "cnpjSeguradora",
                        "tbCnpjSeguradora", 0);
                }
            }

            if (string.IsNullOrEmpty(numeroApolice))
            {
                yield return new RegraViolada("Informe o Nº da Apólice", "numeroApolice", "tbNumeroApolice", 0);
            }
        }

        public bool ValidaCNPJNumerico(String vrCNPJ)
        {
            string CNPJ = vrCNPJ.Replace(".", "");
            CNPJ = CNPJ.Replace("/", "");
            CNPJ = CNPJ.Replace("-", "");

            int[] digitos, soma, resultado;
            int nrDig;
            string ftmt;
            bool[] CNPJOk;

            ftmt = "6543298765432";
            digitos = new int[14];
            soma = new int[2];
            soma[0] = 0;
            soma[1] = 0;
            resultado = new int[2];
            resultado[0] = 0;
            resultado[1] = 0;
            CNPJOk = new bool[2];
            CNPJOk[0] = false;
            CNPJOk[1] = false;

            try
            {
                for (nrDig = 0; nrDig < 14; nrDig++)
                {
                    digitos[nrDig] = int.Parse(CNPJ.Substring(nrDig, 1));
                    if (nrDig <= 11)
                        soma[0] += (digitos[nrDig] * int.Parse(ftmt.Substring(nrDig + 1, 1)));
                    if (nrDig <= 12)
                        soma[1] += (digitos[nrDig] * int.Parse(ftmt.Substring(nrDig, 1)));
                }

                for (nrDig = 0; nrDig < 2; nrDig++)
                {
                    resultado[nrDig] = (soma[nrDig] % 11);
                    if ((resultado[nrDig] == 0) || (resultado[nrDig] == 1))
                        CNPJOk[nrDig] = (digitos[12 + nrDig] == 0);
                    else
                        CNPJOk[nrDig] = (digitos[12 + nrDig] == (11 - resultado[nrDig]));
                }
                return (CNPJOk[0] && CNPJOk[1]);
            }
            catch
            {
                return false;
            }
        }

        #region Factory Method
    
        /// <summary>
        /// Create a new SeguradoraCTe object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static SeguradoraCTe CreateSeguradoraCTe(global::System.Int32 id)
        {
            SeguradoraCTe seguradoraCTe = new SeguradoraCTe();
            seguradoraCTe.id = id;
            return seguradoraCTe;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc-comments were found for this property
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadoc-comments were found for this property
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String nomeSeguradora
        {
            get
            {
                return _nomeSeguradora;
            }
            set
            {
                OnnomeSeguradoraChanging(value);
                ReportPropertyChanging("nomeSeguradora");
                _nomeSeguradora = StructuralObject.SetValidValue(value, true, "nomeSeguradora");
                ReportPropertyChanged("nomeSeguradora");
                OnnomeSeguradoraChanged();
            }
        }
        private global::System.String _nomeSeguradora;
        partial void OnnomeSeguradoraChanging(global::System.String value);
        partial void OnnomeSeguradoraChanged();
    
        /// <summary>
        /// No Metadoc-comments were found for this property
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String numeroApolice
        {
            get
            {
                return _numeroApolice;
            }
            set
            {
                OnnumeroApoliceChanging(value);
                ReportPropertyChanging("numeroApolice");
                _numeroApolice = StructuralObject.SetValidValue(value, true, "numeroApolice");
                ReportPropertyChanged("numeroApolice");
                OnnumeroApoliceChanged();
            }
        }
        private global::System.String _numeroApolice;
        partial void OnnumeroApoliceChanging(global::System.String value);
        partial void OnnumeroApoliceChanged();
    
        /// <summary>
        /// No Metadoc-comments were found for this property
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String numeroAverbacao
        {
            get
            {
                return _numeroAverbacao;
            }
            set
            {
                OnnumeroAverbacaoChanging(value);
                ReportPropertyChanging("numeroAverbacao");
                _numeroAverbacao = StructuralObject.SetValidValue(value, true, "numeroAverbacao");
                ReportPropertyChanged("numeroAverbacao");
                OnnumeroAverbacaoChanged();
            }
        }
        private global::System.String _numeroAverbacao;
        partial void OnnumeroAverbacaoChanging(global::System.String value);
        partial void OnnumeroAverbacaoChanged();
    
        /// <summary>
        /// No Metadoc-comments were found for this property
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> responsavelSeguro
        {
            get
            {
                return _responsavelSeguro;
            }
            set
            {
                OnresponsavelSeguroChanging(value);
                ReportPropertyChanging("responsavelSeguro");
                _responsavelSeguro = StructuralObject.SetValidValue(value, "responsavelSeguro");
                ReportPropertyChanged("responsavelSeguro");
                OnresponsavelSeguroChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _responsavelSeguro;
        partial void OnresponsavelSeguroChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnresponsavelSeguroChanged();
    
        /// <summary>
        /// No Metadoc-comments were found for this property
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cnpjSeguradora
        {
            get
            {
                return _cnpjSeguradora;
            }
            set
            {
                OncnpjSeguradoraChanging(value);
                ReportPropertyChanging("cnpjSeguradora");
                _cnpjSeguradora = StructuralObject.SetValidValue(value, true, "cnpjSeguradora");
                ReportPropertyChanged("cnpjSeguradora");
                OncnpjSeguradoraChanged();
            }
        }
        private global::System.String _cnpjSeguradora;
        partial void OncnpjSeguradoraChanging(global::System.String value);
        partial void OncnpjSeguradoraChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc-comments were found for this property
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemCarga_SeguradoraCTe", "OrdemCarga")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::BancoDados.OrdemCarga> OrdemCarga
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::BancoDados.OrdemCarga>("ZalroLixModel.FK_OrdemCarga_SeguradoraCTe", "OrdemCarga");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::BancoDados.OrdemCarga>("ZalroLixModel.FK_OrdemCarga_SeguradoraCTe", "OrdemCarga", value);
                }
            }
        }

        #endregion
    }
}
