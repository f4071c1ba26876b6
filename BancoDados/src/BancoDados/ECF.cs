/*
 * Maps one ECF row of the ZalroLixModel entity model onto an Entity Framework EntityObject and
 * checks that its required fields are filled. Every scalar setter reports the change to the change
 * tracker before and after storing the value, and all except id also call a pair of partial hooks
 * around that. Navigation properties reach related document, report and stock-date rows and the
 * emitente through the relationship manager, not through fields. RegrasVioladas yields one
 * RegraViolada per empty required field, and ehValido is true only when it yields none.
 */
namespace BancoDados
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using BancoDados.Interfaces;

    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ECF")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ECF : EntityObject, IValidacao
    {
        #region Primitive Properties
    
        /// <summary>
        /// Entity key. The setter does nothing when the value is unchanged, so reassigning the same
        /// id raises no change notifications. Unlike the other scalars, it has no partial hooks.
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
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
    
        /// <summary>
        /// Scalar id of the emitente, nullable in the model. RegrasVioladas treats both null and 0
        /// as not chosen. Nothing in this class copies this value into or out of the emitente
        /// navigation property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                // The setter runs in a fixed order. The Changing hook sees the incoming value
                // while the field still holds the old one. ReportPropertyChanging and
                // ReportPropertyChanged bracket the store, so the change tracker records the
                // property as modified. The Changed hook runs last, with the new value in place.
                // Unlike id, this setter reports even when the value is the same.
                OnidEmitenteChanging(value);
                ReportPropertyChanging("idEmitente");
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
                OnidEmitenteChanged();
            }
        }
        private Nullable<int> _idEmitente;
        /// <summary>
        /// These partial hooks have no body here. When no other part of the partial class
        /// implements one, the language drops its declaration and every call to it.
        /// </summary>
        partial void OnidEmitenteChanging(Nullable<int> value);
        partial void OnidEmitenteChanged();
    
        /// <summary>
        /// Nullable string in the model, yet RegrasVioladas requires it to be non-empty. The same
        /// holds for every string property below except cnpjEmitente.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroSerie
        {
            get
            {
                return _numeroSerie;
            }
            set
            {
                OnnumeroSerieChanging(value);
                ReportPropertyChanging("numeroSerie");
                // Passing true as isNullable lets SetValidValue accept null for this column. With
                // false, a null value would be rejected with an exception.
                _numeroSerie = StructuralObject.SetValidValue(value, true, "numeroSerie");
                ReportPropertyChanged("numeroSerie");
                OnnumeroSerieChanged();
            }
        }
        private string _numeroSerie;
        partial void OnnumeroSerieChanging(string value);
        partial void OnnumeroSerieChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string marcaECF
        {
            get
            {
                return _marcaECF;
            }
            set
            {
                OnmarcaECFChanging(value);
                ReportPropertyChanging("marcaECF");
                _marcaECF = StructuralObject.SetValidValue(value, true, "marcaECF");
                ReportPropertyChanged("marcaECF");
                OnmarcaECFChanged();
            }
        }
        private string _marcaECF;
        partial void OnmarcaECFChanging(string value);
        partial void OnmarcaECFChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codigoMarca
        {
            get
            {
                return _codigoMarca;
            }
            set
            {
                OncodigoMarcaChanging(value);
                ReportPropertyChanging("codigoMarca");
                _codigoMarca = StructuralObject.SetValidValue(value, true, "codigoMarca");
                ReportPropertyChanged("codigoMarca");
                OncodigoMarcaChanged();
            }
        }
        private string _codigoMarca;
        partial void OncodigoMarcaChanging(string value);
        partial void OncodigoMarcaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string modeloECF
        {
            get
            {
                return _modeloECF;
            }
            set
            {
                OnmodeloECFChanging(value);
                ReportPropertyChanging("modeloECF");
                _modeloECF = StructuralObject.SetValidValue(value, true, "modeloECF");
                ReportPropertyChanged("modeloECF");
                OnmodeloECFChanged();
            }
        }
        private string _modeloECF;
        partial void OnmodeloECFChanging(string value);
        partial void OnmodeloECFChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codigoModelo
        {
            get
            {
                return _codigoModelo;
            }
            set
            {
                OncodigoModeloChanging(value);
                ReportPropertyChanging("codigoModelo");
                _codigoModelo = StructuralObject.SetValidValue(value, true, "codigoModelo");
                ReportPropertyChanged("codigoModelo");
                OncodigoModeloChanged();
            }
        }
        private string _codigoModelo;
        partial void OncodigoModeloChanging(string value);
        partial void OncodigoModeloChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string tipoECF
        {
            get
            {
                return _tipoECF;
            }
            set
            {
                OntipoECFChanging(value);
                ReportPropertyChanging("tipoECF");
                _tipoECF = StructuralObject.SetValidValue(value, true, "tipoECF");
                ReportPropertyChanged("tipoECF");
                OntipoECFChanged();
            }
        }
        private string _tipoECF;
        partial void OntipoECFChanging(string value);
        partial void OntipoECFChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string versaoFirmware
        {
            get
            {
                return _versaoFirmware;
            }
            set
            {
                OnversaoFirmwareChanging(value);
                ReportPropertyChanging("versaoFirmware");
                _versaoFirmware = StructuralObject.SetValidValue(value, true, "versaoFirmware");
                ReportPropertyChanged("versaoFirmware");
                OnversaoFirmwareChanged();
            }
        }
        private string _versaoFirmware;
        partial void OnversaoFirmwareChanging(string value);
        partial void OnversaoFirmwareChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string codigoVersao
        {
            get
            {
                return _codigoVersao;
            }
            set
            {
                OncodigoVersaoChanging(value);
                ReportPropertyChanging("codigoVersao");
                _codigoVersao = StructuralObject.SetValidValue(value, true, "codigoVersao");
                ReportPropertyChanged("codigoVersao");
                OncodigoVersaoChanged();
            }
        }
        private string _codigoVersao;
        partial void OncodigoVersaoChanging(string value);
        partial void OncodigoVersaoChanged();
    
        /// <summary>
        /// Stored as a string rather than a number, so emptiness is the only thing RegrasVioladas
        /// checks. Any text, such as "abc", passes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroSubstituicoesProprietario
        {
            get
            {
                return _numeroSubstituicoesProprietario;
            }
            set
            {
                OnnumeroSubstituicoesProprietarioChanging(value);
                ReportPropertyChanging("numeroSubstituicoesProprietario");
                _numeroSubstituicoesProprietario = StructuralObject.SetValidValue(value, true, "numeroSubstituicoesProprietario");
                ReportPropertyChanged("numeroSubstituicoesProprietario");
                OnnumeroSubstituicoesProprietarioChanged();
            }
        }
        private string _numeroSubstituicoesProprietario;
        partial void OnnumeroSubstituicoesProprietarioChanging(string value);
        partial void OnnumeroSubstituicoesProprietarioChanged();
    
        /// <summary>
        /// Validation only requires some text here. The value itself is not interpreted anywhere in
        /// this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MFAdicional
        {
            get
            {
                return _MFAdicional;
            }
            set
            {
                OnMFAdicionalChanging(value);
                ReportPropertyChanging("MFAdicional");
                _MFAdicional = StructuralObject.SetValidValue(value, true, "MFAdicional");
                ReportPropertyChanged("MFAdicional");
                OnMFAdicionalChanged();
            }
        }
        private string _MFAdicional;
        partial void OnMFAdicionalChanging(string value);
        partial void OnMFAdicionalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numeroCaixa
        {
            get
            {
                return _numeroCaixa;
            }
            set
            {
                OnnumeroCaixaChanging(value);
                ReportPropertyChanging("numeroCaixa");
                _numeroCaixa = StructuralObject.SetValidValue(value, true, "numeroCaixa");
                ReportPropertyChanged("numeroCaixa");
                OnnumeroCaixaChanged();
            }
        }
        private string _numeroCaixa;
        partial void OnnumeroCaixaChanging(string value);
        partial void OnnumeroCaixaChanged();
    
        /// <summary>
        /// Nullable DateTime. RegrasVioladas tests only HasValue, so any date, including
        /// DateTime.MinValue, satisfies the rule.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> dataHoraGravacaoSWBasico
        {
            get
            {
                return _dataHoraGravacaoSWBasico;
            }
            set
            {
                OndataHoraGravacaoSWBasicoChanging(value);
                ReportPropertyChanging("dataHoraGravacaoSWBasico");
                _dataHoraGravacaoSWBasico = StructuralObject.SetValidValue(value, "dataHoraGravacaoSWBasico");
                ReportPropertyChanged("dataHoraGravacaoSWBasico");
                OndataHoraGravacaoSWBasicoChanged();
            }
        }
        private Nullable<System.DateTime> _dataHoraGravacaoSWBasico;
        partial void OndataHoraGravacaoSWBasicoChanging(Nullable<System.DateTime> value);
        partial void OndataHoraGravacaoSWBasicoChanged();
    
        /// <summary>
        /// The one string property that RegrasVioladas does not check. A null or empty value here
        /// still lets ehValido return true.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cnpjEmitente
        {
            get
            {
                return _cnpjEmitente;
            }
            set
            {
                OncnpjEmitenteChanging(value);
                ReportPropertyChanging("cnpjEmitente");
                _cnpjEmitente = StructuralObject.SetValidValue(value, true, "cnpjEmitente");
                ReportPropertyChanged("cnpjEmitente");
                OncnpjEmitenteChanged();
            }
        }
        private string _cnpjEmitente;
        partial void OncnpjEmitenteChanging(string value);
        partial void OncnpjEmitenteChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// One-to-many side of FK_CFDadosDocumentosEmitidosECF_ECF. The getter returns the
        /// collection held by the relationship manager, which contains only related entities that
        /// have been loaded or added. XmlIgnore and SoapIgnore keep it out of XML and SOAP
        /// serialization, while DataMember keeps it in data contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CFDadosDocumentosEmitidosECF_ECF", "CFDadosDocumentosEmitidosECF")]
        public EntityCollection<CFDadosDocumentosEmitidosECF> CFDadosDocumentosEmitidosECF
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CFDadosDocumentosEmitidosECF>("ZalroLixModel.FK_CFDadosDocumentosEmitidosECF_ECF", "CFDadosDocumentosEmitidosECF");
            }
            set
            {
                // A null assignment is ignored and the existing collection stays. A non-null
                // collection is attached through InitializeRelatedCollection instead of being
                // stored in a field.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CFDadosDocumentosEmitidosECF>("ZalroLixModel.FK_CFDadosDocumentosEmitidosECF_ECF", "CFDadosDocumentosEmitidosECF", value);
                }
            }
        }
    
        /// <summary>
        /// Same pattern as CFDadosDocumentosEmitidosECF, over FK_CFDadosRelatorio_ECF.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CFDadosRelatorio_ECF", "CFDadosRelatorio")]
        public EntityCollection<CFDadosRelatorio> CFDadosRelatorio
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CFDadosRelatorio>("ZalroLixModel.FK_CFDadosRelatorio_ECF", "CFDadosRelatorio");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CFDadosRelatorio>("ZalroLixModel.FK_CFDadosRelatorio_ECF", "CFDadosRelatorio", value);
                }
            }
        }
    
        /// <summary>
        /// Same pattern again, over FK_CFDataEstoque_ECF.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_CFDataEstoque_ECF", "CFDataEstoque")]
        public EntityCollection<CFDataEstoque> CFDataEstoque
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CFDataEstoque>("ZalroLixModel.FK_CFDataEstoque_ECF", "CFDataEstoque");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CFDataEstoque>("ZalroLixModel.FK_CFDataEstoque_ECF", "CFDataEstoque", value);
                }
            }
        }
    
        /// <summary>
        /// Single-valued side of FK_ECF_emitente. It is read and written through the Value of the
        /// same EntityReference that emitenteReference exposes.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ECF_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                // Value is null when no emitente is related or when it has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_ECF_emitente", "emitente").Value;
            }
            // Assigning null clears the relationship. Assigning an entity replaces whatever was
            // related before.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_ECF_emitente", "emitente").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, through which callers can load the emitente or
        /// inspect the relationship. Browsable(false) hides it from property grids. The setter
        /// follows the same null-ignoring rule as the collection setters.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_ECF_emitente", "emitente");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_ECF_emitente", "emitente", value);
                }
            }
        }

        #endregion
    
        #region Factory Method
    
        /// <summary>
        /// Create a new ECF object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static ECF CreateECF(int id)
        {
            // Only id is set and every other scalar stays null. A fresh ECF therefore fails all
            // thirteen checks in RegrasVioladas until those fields are filled.
            ECF eCF = new ECF();
            eCF.id = id;
            return eCF;
        }

        #endregion

        /// <summary>
        /// Implements IValidacao here. Count enumerates the whole rule sequence, so every check
        /// runs on each call, and the result is true only when there are zero violations. Example:
        /// an ECF with everything filled except an empty marcaECF yields one rule, so Count is 1
        /// and the method returns false.
        /// </summary>
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }

        /// <summary>
        /// Iterator method: nothing is checked when it is called, only as the sequence is
        /// enumerated. Each enumeration reads the properties afresh, so edits between two
        /// enumerations change the result. The checks are independent and run in the fixed order
        /// below, so one pass can yield several violations. Each RegraViolada carries a message,
        /// the property name and a third key such as "tbFilial".
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // GetValueOrDefault(0) folds null into 0, so an unset idEmitente and a zero idEmitente
            // give the same violation.
            if (idEmitente.GetValueOrDefault(0) == 0)
                yield return new RegraViolada("Selecione a Filial", "idEmitente", "tbFilial");

            // IsNullOrEmpty lets whitespace through, so " " passes this check and every other
            // string check.
            if (string.IsNullOrEmpty(numeroSerie))
                yield return new RegraViolada("Informe o Número de Série do ECF", "numeroSerie", "tbNumeroSerie");

            if (string.IsNullOrEmpty(marcaECF))
                yield return new RegraViolada("Informe a Marca do ECF", "marcaECF", "tbMarcaECF");

            if (string.IsNullOrEmpty(codigoMarca))
                yield return new RegraViolada("Informe o Código da Marca do ECF", "codigoMarca", "tbCodigoMarca");

            if (string.IsNullOrEmpty(modeloECF))
                yield return new RegraViolada("Informe o Modelo do ECF", "modeloECF", "tbModeloECF");

            if (string.IsNullOrEmpty(codigoModelo))
                yield return new RegraViolada("Informe o Código do Modelo do ECF", "codigoModelo", "tbCodigoModelo");

            if (string.IsNullOrEmpty(tipoECF))
                yield return new RegraViolada("Informe o Tipo do ECF", "tipoECF", "tbTipoECF");

            // The third keys are written by hand rather than built from the property name. Here it
            // is "tbVersao"; numeroSubstituicoesProprietario uses "tbSubstituicoes" and the date
            // uses "dtInstalacaoSWBasico".
            if (string.IsNullOrEmpty(versaoFirmware))
                yield return new RegraViolada("Informe a Versão do Firmware", "versaoFirmware", "tbVersao");

            if (string.IsNullOrEmpty(codigoVersao))
                yield return new RegraViolada("Informe o Código da Versão do Firmware", "codigoVersao", "tbCodigoVersao");

            // numeroCaixa is checked before numeroSubstituicoesProprietario and MFAdicional,
            // unlike their declaration order. This order is the order in which violations are
            // reported.
            if (string.IsNullOrEmpty(numeroCaixa))
                yield return new RegraViolada("Informe o Número do Caixa", "numeroCaixa", "tbNumeroCaixa");

            if (string.IsNullOrEmpty(numeroSubstituicoesProprietario))
                yield return new RegraViolada("Informe o Número de Substituições do Proprietário", "numeroSubstituicoesProprietario", "tbSubstituicoes");

            if (string.IsNullOrEmpty(MFAdicional))
                yield return new RegraViolada("Informe se o ECF possui MF Adicional", "MFAdicional", "tbMFAdicional");

            // Only the presence of the date is checked; its value is not compared with anything.
            if (dataHoraGravacaoSWBasico.HasValue == false)
                yield return new RegraViolada("Informe a Data e Hora da Gravação do Usuário SW Básico", "dataHoraGravacaoSWBasico", "dtInstalacaoSWBasico");
        }
    }
}
