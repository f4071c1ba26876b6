/*
 * Defines a database entity that stores a state registration number (inscricaoEstadual) for one
 * uf, with an inactive flag, an inclusion date and an optional convenio value. It is tied to an
 * emitente record through the relationship FK_EmitenteIEEstados_emitente. It derives from the
 * Entity Framework's EntityObject, so every scalar setter reports its change to the object's
 * change tracker. Most setters also call partial hook methods that another part of this partial
 * class can implement. The navigation properties do not store the related emitente themselves;
 * they read and write it through the RelationshipManager that EntityObject provides.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace BancoDados
{
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="EmitenteIEUF")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class EmitenteIEUF: EntityObject
    {
        /// <summary>
        /// Sets only the members the model marks non-nullable: the key, dataInclusao and
        /// idnInativo. Every other scalar stays null until it is assigned. The values go through
        /// the public setters, so change reporting runs even on this new object.
        /// </summary>
        public static EmitenteIEUF CreateEmitenteIEUF(int id, global::System.DateTime dataInclusao, global::System.Boolean idnInativo)
        {
            EmitenteIEUF emitenteIEUF = new EmitenteIEUF();
            emitenteIEUF.id = id;
            emitenteIEUF.dataInclusao = dataInclusao;
            emitenteIEUF.idnInativo = idnInativo;
            return emitenteIEUF;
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
                // id is the entity key, and it is the only setter that skips the change report
                // when the new value equals the current one. It also has no partial Changing or
                // Changed hooks, unlike the other scalars.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    // For a value type such as int, SetValidValue only returns the value, so the
                    // assignment always succeeds.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
    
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
                // The setter runs in a fixed order: the Changing hook, then
                // ReportPropertyChanging, the store, ReportPropertyChanged, and last the Changed
                // hook. There is no equality check, so assigning the same value still reports a
                // change.
                OnidEmitenteChanging(value);
                ReportPropertyChanging("idEmitente");
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
                OnidEmitenteChanged();
            }
        }
        private Nullable<int> _idEmitente;
        partial void OnidEmitenteChanging(Nullable<int> value);
        partial void OnidEmitenteChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string uf
        {
            get
            {
                return _uf;
            }
            set
            {
                OnufChanging(value);
                ReportPropertyChanging("uf");
                // The true argument declares the string nullable, so null is stored as is. With
                // false, SetValidValue would throw on a null value.
                _uf = StructuralObject.SetValidValue(value, true, "uf");
                ReportPropertyChanged("uf");
                OnufChanged();
            }
        }
        private string _uf;
        partial void OnufChanging(string value);
        partial void OnufChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string inscricaoEstadual
        {
            get
            {
                return _inscricaoEstadual;
            }
            set
            {
                OninscricaoEstadualChanging(value);
                ReportPropertyChanging("inscricaoEstadual");
                // The value is nullable in the model and is stored exactly as passed, with no
                // format check of the registration number.
                _inscricaoEstadual = StructuralObject.SetValidValue(value, true, "inscricaoEstadual");
                ReportPropertyChanged("inscricaoEstadual");
                OninscricaoEstadualChanged();
            }
        }
        private string _inscricaoEstadual;
        partial void OninscricaoEstadualChanging(string value);
        partial void OninscricaoEstadualChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataInclusao
        {
            get
            {
                return _dataInclusao;
            }
            set
            {
                OndataInclusaoChanging(value);
                ReportPropertyChanging("dataInclusao");
                // The model marks this column non-nullable, so an unset DateTime keeps its default
                // value rather than null.
                _dataInclusao = StructuralObject.SetValidValue(value, "dataInclusao");
                ReportPropertyChanged("dataInclusao");
                OndataInclusaoChanged();
            }
        }
        private global::System.DateTime _dataInclusao;
        partial void OndataInclusaoChanging(global::System.DateTime value);
        partial void OndataInclusaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnInativo
        {
            get
            {
                return _idnInativo;
            }
            set
            {
                OnidnInativoChanging(value);
                ReportPropertyChanging("idnInativo");
                // A value type, so no null check applies; new rows get this value from the
                // factory's argument.
                _idnInativo = StructuralObject.SetValidValue(value, "idnInativo");
                ReportPropertyChanged("idnInativo");
                OnidnInativoChanged();
            }
        }
        private global::System.Boolean _idnInativo;
        partial void OnidnInativoChanging(global::System.Boolean value);
        partial void OnidnInativoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string convenio
        {
            get
            {
                return _convenio;
            }
            set
            {
                OnconvenioChanging(value);
                ReportPropertyChanging("convenio");
                // Nullable string, stored unchanged just like uf and inscricaoEstadual.
                _convenio = StructuralObject.SetValidValue(value, true, "convenio");
                ReportPropertyChanged("convenio");
                OnconvenioChanged();
            }
        }
        private string _convenio;
        partial void OnconvenioChanging(string value);
        partial void OnconvenioChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnNaoGerarGnreUF
        {
            get
            {
                return _idnNaoGerarGnreUF;
            }
            set
            {
                OnidnNaoGerarGnreUFChanging(value);
                ReportPropertyChanging("idnNaoGerarGnreUF");
                // This flag has three states: true, false, or null when it is not set.
                _idnNaoGerarGnreUF = StructuralObject.SetValidValue(value, "idnNaoGerarGnreUF");
                ReportPropertyChanged("idnNaoGerarGnreUF");
                OnidnNaoGerarGnreUFChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnNaoGerarGnreUF;
        partial void OnidnNaoGerarGnreUFChanging(Nullable<global::System.Boolean> value);
        partial void OnidnNaoGerarGnreUFChanged();
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EmitenteIEEstados_emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                // Looks up the reference by the full relationship name and the target role
                // "emitente". The string must match the EdmRelationshipNavigationProperty
                // attribute above, or the lookup fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_EmitenteIEEstados_emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_EmitenteIEEstados_emitente", "emitente").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                // Returns the EntityReference itself instead of the related object, so callers can
                // work with the reference directly, for example by calling its Load method.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_EmitenteIEEstados_emitente", "emitente");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference as it is. Only a
                // non-null reference is handed to InitializeRelatedReference under the same
                // relationship name and role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_EmitenteIEEstados_emitente", "emitente", value);
                }
            }
        }
    }
}
