/*
 * Holds one FormasCartonagem record as an Entity Framework EntityObject. The record has a required
 * descricao and idnInativo, optional location, arrangement and sheet dimensions, a piece count,
 * two decimal areas, an idTipoOndaPapel value and notes, plus one related TipoOndaPapel and a
 * collection of ProdutoCaixa. Every scalar setter follows one order: partial Changing hook,
 * ReportPropertyChanging, SetValidValue, store, ReportPropertyChanged, partial Changed hook, so a
 * tracked instance keeps original values and is marked modified. Only the key setter skips
 * assignments that leave the value unchanged. The navigation members store nothing locally and go
 * through the relationship manager by association name.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;

    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="FormasCartonagem")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class FormasCartonagem : EntityObject
    {
        private int _id;
    
        /// <summary>
        /// Starts null on an instance made with new; once the setter is used it refuses null, so
        /// the factory always leaves a non-null value here.
        /// </summary>
        private string _descricao;
    
        private string _localizacao;
    
        /// <summary>
        /// The nullable int fields below stay null until they are assigned, and this class attaches
        /// no unit, range or sign check to the dimensions or the count.
        /// </summary>
        private Nullable<int> _larguraArranjo;
    
        private Nullable<int> _comprimentoArranjo;
    
        private Nullable<int> _quantidadePecas;
    
        private Nullable<int> _larguraChapa;
    
        private Nullable<int> _comprimentoChapa;
    
        /// <summary>
        /// Both area fields are stored exactly as assigned; nothing in this class computes them
        /// from the width, length or piece-count fields, so keeping them consistent is up to
        /// whoever sets them.
        /// </summary>
        private Nullable<decimal> _areaM2;
    
        private Nullable<decimal> _areaTotal;
    
        /// <summary>
        /// Scalar id kept next to the TipoOndaPapel navigation property; neither setter touches the
        /// other, so this class itself does not keep the two in step.
        /// </summary>
        private Nullable<int> _idTipoOndaPapel;
    
        private string _observacao;
    
        /// <summary>
        /// Non-nullable flag that the factory requires; on an instance made with new it is false
        /// until set.
        /// </summary>
        private bool _idnInativo;

        /// <summary>
        /// Sets only the three non-nullable members, leaving every dimension, area, location and
        /// note null. A null descricao throws from its setter, so CreateFormasCartonagem(5, null,
        /// false) fails after id has already been set on an object that is then discarded.
        /// </summary>
        public static FormasCartonagem CreateFormasCartonagem(int id, string descricao, bool idnInativo)
        {
            FormasCartonagem formasCartonagem = new FormasCartonagem();
            formasCartonagem.id = id;
            formasCartonagem.descricao = descricao;
            formasCartonagem.idnInativo = idnInativo;
            return formasCartonagem;
        }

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
                // Key guard example: reassigning 12 to an entity whose id is 12 runs nothing,
                // while changing 12 to 13 fires both hooks and both notifications in order.
                if (_id != value)
                {
                    OnidChanging(value);
                    // The tracker captures the original key here, before the field is overwritten
                    // on the next line.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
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
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                // The false argument marks the string as non-nullable. A null value throws here,
                // after ReportPropertyChanging has run but before the field changes, so the
                // previous description is kept.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string localizacao
        {
            get
            {
                return _localizacao;
            }
            set
            {
                OnlocalizacaoChanging(value);
                ReportPropertyChanging("localizacao");
                // The true argument allows null; strings are stored as given, with no trimming or
                // length check in this class.
                _localizacao = StructuralObject.SetValidValue(value, true, "localizacao");
                ReportPropertyChanged("localizacao");
                OnlocalizacaoChanged();
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> larguraArranjo
        {
            get
            {
                return _larguraArranjo;
            }
            set
            {
                // No equality guard here: assigning the same width again still calls both hooks
                // and raises both notifications, as every non-key setter in this class does.
                OnlarguraArranjoChanging(value);
                ReportPropertyChanging("larguraArranjo");
                // For Nullable<int>, SetValidValue returns the value as given, null included.
                _larguraArranjo = StructuralObject.SetValidValue(value, "larguraArranjo");
                ReportPropertyChanged("larguraArranjo");
                OnlarguraArranjoChanged();
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> comprimentoArranjo
        {
            get
            {
                return _comprimentoArranjo;
            }
            set
            {
                OncomprimentoArranjoChanging(value);
                ReportPropertyChanging("comprimentoArranjo");
                _comprimentoArranjo = StructuralObject.SetValidValue(value, "comprimentoArranjo");
                ReportPropertyChanged("comprimentoArranjo");
                OncomprimentoArranjoChanged();
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> quantidadePecas
        {
            get
            {
                return _quantidadePecas;
            }
            set
            {
                OnquantidadePecasChanging(value);
                ReportPropertyChanging("quantidadePecas");
                // A negative or zero count is accepted here just like any other int, since nothing
                // checks the range.
                _quantidadePecas = StructuralObject.SetValidValue(value, "quantidadePecas");
                ReportPropertyChanged("quantidadePecas");
                OnquantidadePecasChanged();
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> larguraChapa
        {
            get
            {
                return _larguraChapa;
            }
            set
            {
                OnlarguraChapaChanging(value);
                ReportPropertyChanging("larguraChapa");
                // Width and length of the sheet are independent properties; changing one does not
                // touch the other or the area fields.
                _larguraChapa = StructuralObject.SetValidValue(value, "larguraChapa");
                ReportPropertyChanged("larguraChapa");
                OnlarguraChapaChanged();
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> comprimentoChapa
        {
            get
            {
                return _comprimentoChapa;
            }
            set
            {
                OncomprimentoChapaChanging(value);
                ReportPropertyChanging("comprimentoChapa");
                _comprimentoChapa = StructuralObject.SetValidValue(value, "comprimentoChapa");
                ReportPropertyChanged("comprimentoChapa");
                OncomprimentoChapaChanged();
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> areaM2
        {
            get
            {
                return _areaM2;
            }
            set
            {
                OnareaM2Changing(value);
                ReportPropertyChanging("areaM2");
                // This setter does no rounding or scale check on the decimal.
                _areaM2 = StructuralObject.SetValidValue(value, "areaM2");
                ReportPropertyChanged("areaM2");
                OnareaM2Changed();
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> areaTotal
        {
            get
            {
                return _areaTotal;
            }
            set
            {
                OnareaTotalChanging(value);
                ReportPropertyChanging("areaTotal");
                _areaTotal = StructuralObject.SetValidValue(value, "areaTotal");
                ReportPropertyChanged("areaTotal");
                OnareaTotalChanged();
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idTipoOndaPapel
        {
            get
            {
                return _idTipoOndaPapel;
            }
            set
            {
                OnidTipoOndaPapelChanging(value);
                ReportPropertyChanging("idTipoOndaPapel");
                // Changing this id alone does not change what TipoOndaPapel returns, because that
                // value comes from the relationship manager and not from this field.
                _idTipoOndaPapel = StructuralObject.SetValidValue(value, "idTipoOndaPapel");
                ReportPropertyChanged("idTipoOndaPapel");
                OnidTipoOndaPapelChanged();
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string observacao
        {
            get
            {
                return _observacao;
            }
            set
            {
                OnobservacaoChanging(value);
                ReportPropertyChanging("observacao");
                // Nullable like localizacao: null clears the note without error.
                _observacao = StructuralObject.SetValidValue(value, true, "observacao");
                ReportPropertyChanged("observacao");
                OnobservacaoChanged();
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool idnInativo
        {
            get
            {
                return _idnInativo;
            }
            set
            {
                OnidnInativoChanging(value);
                ReportPropertyChanging("idnInativo");
                // Marking a record inactive is only this assignment; it does not remove
                // ProdutoCaixa links or the TipoOndaPapel reference.
                _idnInativo = StructuralObject.SetValidValue(value, "idnInativo");
                ReportPropertyChanged("idnInativo");
                OnidnInativoChanged();
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FormasCartonagem_TipoOndaPapel", "TipoOndaPapel")]
        public TipoOndaPapel TipoOndaPapel
        {
            get
            {
                // Yields null when no TipoOndaPapel is related or loaded for this association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoOndaPapel>("ZalroLixModel.FK_FormasCartonagem_TipoOndaPapel", "TipoOndaPapel").Value;
            }
            // Setting a TipoOndaPapel replaces the one related instance; setting null removes the
            // relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoOndaPapel>("ZalroLixModel.FK_FormasCartonagem_TipoOndaPapel", "TipoOndaPapel").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TipoOndaPapel> TipoOndaPapelReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TipoOndaPapel>("ZalroLixModel.FK_FormasCartonagem_TipoOndaPapel", "TipoOndaPapel");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays; a non-null one is
                // bound under the FK_FormasCartonagem_TipoOndaPapel association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TipoOndaPapel>("ZalroLixModel.FK_FormasCartonagem_TipoOndaPapel", "TipoOndaPapel", value);
                }
            }
        }
        
        /// <summary>
        /// Returns the collection the relationship manager keeps for this association; adding or
        /// removing ProdutoCaixa items changes the tracked relationship, and what it holds depends
        /// on what has been loaded or attached.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoCaixa_FormasCartonagem", "ProdutoCaixa")]
        public EntityCollection<ProdutoCaixa> ProdutoCaixa
        {
            get
            {
                // The association and role names must match those in the navigation attribute
                // above, or the relationship manager cannot find this end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoCaixa>("ZalroLixModel.FK_ProdutoCaixa_FormasCartonagem", "ProdutoCaixa");
            }
            set
            {
                // A null assignment is ignored; a non-null collection is bound through
                // InitializeRelatedCollection, which is how data-contract deserialization, by
                // calling this setter, restores the related items.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoCaixa>("ZalroLixModel.FK_ProdutoCaixa_FormasCartonagem", "ProdutoCaixa", value);
                }
            }
        }
        #region Extensibility Method Declarations
    
        /// <summary>
        /// These are optional hooks, one Changing and one Changed pair per scalar property; the
        /// Changing hook receives the incoming value before validation and storage.
        /// </summary>
        partial void OnidChanging(int value);
        partial void OnidChanged();
        partial void OndescricaoChanging(string value);
        partial void OndescricaoChanged();
        partial void OnlocalizacaoChanging(string value);
        partial void OnlocalizacaoChanged();
        partial void OnlarguraArranjoChanging(Nullable<int> value);
        partial void OnlarguraArranjoChanged();
        partial void OncomprimentoArranjoChanging(Nullable<int> value);
        partial void OncomprimentoArranjoChanged();
        partial void OnquantidadePecasChanging(Nullable<int> value);
        partial void OnquantidadePecasChanged();
        partial void OnlarguraChapaChanging(Nullable<int> value);
        partial void OnlarguraChapaChanged();
        partial void OncomprimentoChapaChanging(Nullable<int> value);
        partial void OncomprimentoChapaChanged();
        partial void OnareaM2Changing(Nullable<decimal> value);
        partial void OnareaM2Changed();
        partial void OnareaTotalChanging(Nullable<decimal> value);
        partial void OnareaTotalChanged();
        partial void OnidTipoOndaPapelChanging(Nullable<int> value);
        partial void OnidTipoOndaPapelChanged();
        partial void OnobservacaoChanging(string value);
        partial void OnobservacaoChanged();
        partial void OnidnInativoChanging(bool value);
        partial void OnidnInativoChanged();
        #endregion

    }
}
