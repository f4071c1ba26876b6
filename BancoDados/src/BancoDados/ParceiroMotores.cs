/*
 * Defines an Entity Framework entity in the ZalroLixModel conceptual model. It holds one record
 * keyed by an integer id, many nullable text columns, two nullable integer columns and a nullable
 * flag. It also links to one parceiro, one tiposEquipamentos and a collection of
 * OrdemServicoMaquinasEquipamentos. Every scalar setter runs the same steps in order: a partial
 * Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue, the field write,
 * ReportPropertyChanged, then a partial Changed hook. This lets the object context's change
 * tracker and any PropertyChanging/PropertyChanged listeners follow each assignment. Navigation
 * properties keep no fields of their own; they read and write through the RelationshipManager of
 * the EntityObject base, located by association and role name.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;
namespace BancoDados
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ParceiroMotores")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ParceiroMotores : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ParceiroMotores object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static ParceiroMotores CreateParceiroMotores(int id)
        {
            // The parameterless constructor leaves every backing field at its default. _id is 0,
            // and every string, nullable int and nullable bool field is null.
            ParceiroMotores parceiroMotores = new ParceiroMotores();
            // The value goes through the property rather than the field, so the id setter's
            // equality guard applies. CreateParceiroMotores(7) sees 7 != 0 and runs the hooks and
            // both reports. CreateParceiroMotores(0) matches the default 0 and skips the whole
            // setter body, so nothing is reported. Either way the returned object holds the
            // requested key.
            parceiroMotores.id = id;
            // Only the key is set. All other columns stay null, which the model permits because
            // each is mapped with IsNullable=true.
            return parceiroMotores;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            // Returns the backing field directly. Until a key is assigned this reads 0, which is
            // the int default, not a stored value.
            get
            {
                return _id;
            }
            set
            {
                // Assigning the key it already holds does nothing at all: no hooks run and no
                // notifications are raised. The other setters in this class have no such check.
                if (_id != value)
                {
                    // The Changing hook sees the proposed value before anything is reported or
                    // stored. Under C# partial method rules, if no part of the class implements
                    // it, the call and the evaluation of its argument are omitted.
                    OnidChanging(value);
                    // This must come before the field write because the EntityObject base captures
                    // the old value here for change tracking. Entity Framework does not allow the
                    // key of an entity it tracks past the Added state to change, so id is meant to
                    // be set before the object is attached or added.
                    ReportPropertyChanging("id");
                    // The int overload of SetValidValue has no null case to check and returns its
                    // argument unchanged. The stored key is therefore exactly the value passed in.
                    _id = StructuralObject.SetValidValue(value, "id");
                    // Marks id as modified in the entity's state entry, if one exists, and raises
                    // PropertyChanged with the name "id". This literal must equal the mapped
                    // property name, because Entity Framework looks it up in the model metadata.
                    ReportPropertyChanged("id");
                    // Runs last, after the new value is readable through the getter and every
                    // listener has been notified.
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Key storage. It defaults to 0 and changes only through the guarded setter.
        /// </summary>
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string NumeroFicha
        {
            get
            {
                return _NumeroFicha;
            }
            // Unlike the id setter, there is no equality check. Assigning the string already held
            // still runs both hooks and reports a change to the tracker.
            set
            {
                OnNumeroFichaChanging(value);
                ReportPropertyChanging("NumeroFicha");
                // The true argument declares the column nullable, so SetValidValue lets null
                // through. Passing false would make a null raise a ConstraintException instead of
                // being stored. An empty string is stored as given and stays distinct from null.
                _NumeroFicha = StructuralObject.SetValidValue(value, true, "NumeroFicha");
                ReportPropertyChanged("NumeroFicha");
                OnNumeroFichaChanged();
            }
        }
        /// <summary>
        /// Null by default, and null is a legitimate stored value for this column.
        /// </summary>
        private string _NumeroFicha;
        partial void OnNumeroFichaChanging(string value);
        partial void OnNumeroFichaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Cv1
        {
            get
            {
                return _Cv1;
            }
            set
            {
                // The hook receives the incoming value, possibly null, but returns nothing and so
                // cannot alter it. Only an exception thrown from an implementation would stop the
                // assignment, and it would stop it before any report is made.
                OnCv1Changing(value);
                ReportPropertyChanging("Cv1");
                _Cv1 = StructuralObject.SetValidValue(value, true, "Cv1");
                // The same literal goes to ReportPropertyChanging, SetValidValue and
                // ReportPropertyChanged. All three must agree with the property name, or tracking
                // and bound listeners address the wrong member.
                ReportPropertyChanged("Cv1");
                OnCv1Changed();
            }
        }
        private string _Cv1;
        partial void OnCv1Changing(string value);
        partial void OnCv1Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Cv2
        {
            get
            {
                return _Cv2;
            }
            set
            {
                OnCv2Changing(value);
                ReportPropertyChanging("Cv2");
                // The field is written only after ReportPropertyChanging returns. If that call
                // throws, the old value stays in place and neither ReportPropertyChanged nor
                // OnCv2Changed runs.
                _Cv2 = StructuralObject.SetValidValue(value, true, "Cv2");
                ReportPropertyChanged("Cv2");
                OnCv2Changed();
            }
        }
        private string _Cv2;
        partial void OnCv2Changing(string value);
        partial void OnCv2Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Tipo
        {
            get
            {
                return _Tipo;
            }
            set
            {
                OnTipoChanging(value);
                ReportPropertyChanging("Tipo");
                // The string is stored by reference. Because .NET strings are immutable, later
                // changes to the caller's variable cannot reach the value held here.
                _Tipo = StructuralObject.SetValidValue(value, true, "Tipo");
                ReportPropertyChanged("Tipo");
                OnTipoChanged();
            }
        }
        private string _Tipo;
        partial void OnTipoChanging(string value);
        partial void OnTipoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Volts
        {
            get
            {
                return _Volts;
            }
            set
            {
                OnVoltsChanging(value);
                ReportPropertyChanging("Volts");
                _Volts = StructuralObject.SetValidValue(value, true, "Volts");
                ReportPropertyChanged("Volts");
                OnVoltsChanged();
            }
        }
        /// <summary>
        /// The setter applies no format or length check of its own. SetValidValue is told the
        /// column is nullable, so it rejects nothing.
        /// </summary>
        private string _Volts;
        partial void OnVoltsChanging(string value);
        partial void OnVoltsChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Hz
        {
            get
            {
                return _Hz;
            }
            set
            {
                OnHzChanging(value);
                ReportPropertyChanging("Hz");
                // When the entity is not attached to any context, both reports still raise the
                // property-change events, but there is no state entry to mark as modified.
                _Hz = StructuralObject.SetValidValue(value, true, "Hz");
                ReportPropertyChanged("Hz");
                OnHzChanged();
            }
        }
        private string _Hz;
        partial void OnHzChanging(string value);
        partial void OnHzChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Rolamento
        {
            get
            {
                return _Rolamento;
            }
            set
            {
                // ReportPropertyChanging fires while the old value is still readable.
                // ReportPropertyChanged fires after the write, so a control bound to Rolamento
                // refreshes with the new value.
                OnRolamentoChanging(value);
                ReportPropertyChanging("Rolamento");
                _Rolamento = StructuralObject.SetValidValue(value, true, "Rolamento");
                ReportPropertyChanged("Rolamento");
                OnRolamentoChanged();
            }
        }
        private string _Rolamento;
        partial void OnRolamentoChanging(string value);
        partial void OnRolamentoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Ranhuras
        {
            // Because of DataMember, each scalar is part of data-contract serialization. With no
            // explicit Order, DataContractSerializer writes members in alphabetical order, not in
            // the order they are declared here.
            get
            {
                return _Ranhuras;
            }
            set
            {
                OnRanhurasChanging(value);
                ReportPropertyChanging("Ranhuras");
                _Ranhuras = StructuralObject.SetValidValue(value, true, "Ranhuras");
                ReportPropertyChanged("Ranhuras");
                OnRanhurasChanged();
            }
        }
        private string _Ranhuras;
        partial void OnRanhurasChanging(string value);
        partial void OnRanhurasChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AuxPeso
        {
            get
            {
                return _AuxPeso;
            }
            set
            {
                OnAuxPesoChanging(value);
                ReportPropertyChanging("AuxPeso");
                _AuxPeso = StructuralObject.SetValidValue(value, true, "AuxPeso");
                ReportPropertyChanged("AuxPeso");
                OnAuxPesoChanged();
            }
        }
        /// <summary>
        /// The class is [Serializable], so serializers that use fields, such as BinaryFormatter,
        /// record names like _AuxPeso. Renaming a backing field breaks reading previously
        /// serialized payloads.
        /// </summary>
        private string _AuxPeso;
        partial void OnAuxPesoChanging(string value);
        partial void OnAuxPesoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AuxPasso
        {
            get
            {
                return _AuxPasso;
            }
            set
            {
                // Same hook shape as the other text columns. The Changing hook takes the new
                // value, while the Changed hook takes no argument and must read the property to
                // see what was stored.
                OnAuxPassoChanging(value);
                ReportPropertyChanging("AuxPasso");
                _AuxPasso = StructuralObject.SetValidValue(value, true, "AuxPasso");
                ReportPropertyChanged("AuxPasso");
                OnAuxPassoChanged();
            }
        }
        private string _AuxPasso;
        partial void OnAuxPassoChanging(string value);
        partial void OnAuxPassoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AuxEspiras
        {
            get
            {
                return _AuxEspiras;
            }
            set
            {
                OnAuxEspirasChanging(value);
                ReportPropertyChanging("AuxEspiras");
                // Assigning null clears the column. SetValidValue accepts it with isNullable true,
                // and the tracker records null as the new value.
                _AuxEspiras = StructuralObject.SetValidValue(value, true, "AuxEspiras");
                ReportPropertyChanged("AuxEspiras");
                OnAuxEspirasChanged();
            }
        }
        private string _AuxEspiras;
        partial void OnAuxEspirasChanging(string value);
        partial void OnAuxEspirasChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AuxFio
        {
            // No loading or conversion happens here; the getter returns whatever was last stored,
            // including null.
            get
            {
                return _AuxFio;
            }
            set
            {
                OnAuxFioChanging(value);
                ReportPropertyChanging("AuxFio");
                _AuxFio = StructuralObject.SetValidValue(value, true, "AuxFio");
                ReportPropertyChanged("AuxFio");
                OnAuxFioChanged();
            }
        }
        private string _AuxFio;
        partial void OnAuxFioChanging(string value);
        partial void OnAuxFioChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PrincPeso
        {
            get
            {
                return _PrincPeso;
            }
            set
            {
                OnPrincPesoChanging(value);
                ReportPropertyChanging("PrincPeso");
                // Each property reports on its own, with no batching. A listener sees PrincPeso
                // change as a separate event from any Aux column changed alongside it.
                _PrincPeso = StructuralObject.SetValidValue(value, true, "PrincPeso");
                ReportPropertyChanged("PrincPeso");
                OnPrincPesoChanged();
            }
        }
        private string _PrincPeso;
        partial void OnPrincPesoChanging(string value);
        partial void OnPrincPesoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PrincPasso
        {
            get
            {
                return _PrincPasso;
            }
            set
            {
                // The reports and the field write are separate steps with no lock around them. The
                // sequence relies on one thread at a time using the object.
                OnPrincPassoChanging(value);
                ReportPropertyChanging("PrincPasso");
                _PrincPasso = StructuralObject.SetValidValue(value, true, "PrincPasso");
                ReportPropertyChanged("PrincPasso");
                OnPrincPassoChanged();
            }
        }
        private string _PrincPasso;
        partial void OnPrincPassoChanging(string value);
        partial void OnPrincPassoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PrincEspiras
        {
            get
            {
                return _PrincEspiras;
            }
            set
            {
                // OnPrincEspirasChanging runs before SetValidValue, so it would see a value that
                // validation could reject. With isNullable true, nothing is rejected here.
                OnPrincEspirasChanging(value);
                ReportPropertyChanging("PrincEspiras");
                _PrincEspiras = StructuralObject.SetValidValue(value, true, "PrincEspiras");
                ReportPropertyChanged("PrincEspiras");
                OnPrincEspirasChanged();
            }
        }
        private string _PrincEspiras;
        partial void OnPrincEspirasChanging(string value);
        partial void OnPrincEspirasChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PrincFio
        {
            get
            {
                return _PrincFio;
            }
            set
            {
                // ReportPropertyChanging captures the current value as the original before the
                // write, so a later save can tell which columns were modified.
                OnPrincFioChanging(value);
                ReportPropertyChanging("PrincFio");
                _PrincFio = StructuralObject.SetValidValue(value, true, "PrincFio");
                ReportPropertyChanged("PrincFio");
                OnPrincFioChanged();
            }
        }
        private string _PrincFio;
        partial void OnPrincFioChanging(string value);
        partial void OnPrincFioChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Partes
        {
            get
            {
                return _Partes;
            }
            set
            {
                // A Changing hook runs before ReportPropertyChanging. If a hook implementation
                // throws, the entity is neither reported as changing nor altered.
                OnPartesChanging(value);
                ReportPropertyChanging("Partes");
                _Partes = StructuralObject.SetValidValue(value, true, "Partes");
                ReportPropertyChanged("Partes");
                OnPartesChanged();
            }
        }
        private string _Partes;
        partial void OnPartesChanging(string value);
        partial void OnPartesChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Polos
        {
            get
            {
                return _Polos;
            }
            set
            {
                OnPolosChanging(value);
                ReportPropertyChanging("Polos");
                // Values are kept as text, so "4" and "04" are different stored values and compare
                // unequal under ordinary string equality.
                _Polos = StructuralObject.SetValidValue(value, true, "Polos");
                ReportPropertyChanged("Polos");
                OnPolosChanged();
            }
        }
        private string _Polos;
        partial void OnPolosChanging(string value);
        partial void OnPolosChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Modelo
        {
            get
            {
                return _Modelo;
            }
            set
            {
                OnModeloChanging(value);
                ReportPropertyChanging("Modelo");
                // The CLR name Modelo must match the conceptual property name in ZalroLixModel,
                // because the EdmScalarProperty attribute maps by name.
                _Modelo = StructuralObject.SetValidValue(value, true, "Modelo");
                ReportPropertyChanged("Modelo");
                OnModeloChanged();
            }
        }
        private string _Modelo;
        partial void OnModeloChanging(string value);
        partial void OnModeloChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Amp
        {
            get
            {
                return _Amp;
            }
            set
            {
                OnAmpChanging(value);
                ReportPropertyChanging("Amp");
                // Stored verbatim: "1,5" and "1.5" remain two distinct strings, since nothing
                // converts units or decimal separators.
                _Amp = StructuralObject.SetValidValue(value, true, "Amp");
                ReportPropertyChanged("Amp");
                OnAmpChanged();
            }
        }
        private string _Amp;
        partial void OnAmpChanging(string value);
        partial void OnAmpChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Aplicacao
        {
            get
            {
                return _Aplicacao;
            }
            set
            {
                OnAplicacaoChanging(value);
                ReportPropertyChanging("Aplicacao");
                // PropertyChanged is raised with "Aplicacao" only after the field holds the new
                // value. A handler reading the property inside the event therefore sees the
                // updated text.
                _Aplicacao = StructuralObject.SetValidValue(value, true, "Aplicacao");
                ReportPropertyChanged("Aplicacao");
                OnAplicacaoChanged();
            }
        }
        private string _Aplicacao;
        partial void OnAplicacaoChanging(string value);
        partial void OnAplicacaoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CondensadorP
        {
            get
            {
                return _CondensadorP;
            }
            set
            {
                OnCondensadorPChanging(value);
                ReportPropertyChanging("CondensadorP");
                // CondensadorP and Condensadores have their own fields, hooks and reported names.
                // A change to one never reports or alters the other.
                _CondensadorP = StructuralObject.SetValidValue(value, true, "CondensadorP");
                ReportPropertyChanged("CondensadorP");
                OnCondensadorPChanged();
            }
        }
        private string _CondensadorP;
        partial void OnCondensadorPChanging(string value);
        partial void OnCondensadorPChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Condensadores
        {
            get
            {
                return _Condensadores;
            }
            set
            {
                OnCondensadoresChanging(value);
                ReportPropertyChanging("Condensadores");
                _Condensadores = StructuralObject.SetValidValue(value, true, "Condensadores");
                ReportPropertyChanged("Condensadores");
                OnCondensadoresChanged();
            }
        }
        private string _Condensadores;
        partial void OnCondensadoresChanging(string value);
        partial void OnCondensadoresChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DiamExt
        {
            get
            {
                return _DiamExt;
            }
            set
            {
                OnDiamExtChanging(value);
                ReportPropertyChanging("DiamExt");
                // The setter stores DiamExt on its own and does not compare it with DiamInt or any
                // other column.
                _DiamExt = StructuralObject.SetValidValue(value, true, "DiamExt");
                ReportPropertyChanged("DiamExt");
                OnDiamExtChanged();
            }
        }
        private string _DiamExt;
        partial void OnDiamExtChanging(string value);
        partial void OnDiamExtChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DiamInt
        {
            get
            {
                return _DiamInt;
            }
            set
            {
                OnDiamIntChanging(value);
                ReportPropertyChanging("DiamInt");
                _DiamInt = StructuralObject.SetValidValue(value, true, "DiamInt");
                ReportPropertyChanged("DiamInt");
                OnDiamIntChanged();
            }
        }
        private string _DiamInt;
        partial void OnDiamIntChanging(string value);
        partial void OnDiamIntChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AltCoroa
        {
            get
            {
                return _AltCoroa;
            }
            set
            {
                OnAltCoroaChanging(value);
                ReportPropertyChanging("AltCoroa");
                // The IsNullable=true on the mapping attribute and the true passed to
                // SetValidValue describe the same rule; both allow null for this column.
                _AltCoroa = StructuralObject.SetValidValue(value, true, "AltCoroa");
                ReportPropertyChanged("AltCoroa");
                OnAltCoroaChanged();
            }
        }
        private string _AltCoroa;
        partial void OnAltCoroaChanging(string value);
        partial void OnAltCoroaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ComprPacote
        {
            get
            {
                return _ComprPacote;
            }
            set
            {
                OnComprPacoteChanging(value);
                ReportPropertyChanging("ComprPacote");
                // A repeat assignment of the same text reports a change again, because these
                // string setters perform no comparison before reporting.
                _ComprPacote = StructuralObject.SetValidValue(value, true, "ComprPacote");
                ReportPropertyChanged("ComprPacote");
                OnComprPacoteChanged();
            }
        }
        private string _ComprPacote;
        partial void OnComprPacoteChanging(string value);
        partial void OnComprPacoteChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ConsVazio
        {
            get
            {
                return _ConsVazio;
            }
            set
            {
                OnConsVazioChanging(value);
                ReportPropertyChanging("ConsVazio");
                // The value is not trimmed or normalized, so surrounding spaces become part of the
                // stored string.
                _ConsVazio = StructuralObject.SetValidValue(value, true, "ConsVazio");
                ReportPropertyChanged("ConsVazio");
                OnConsVazioChanged();
            }
        }
        private string _ConsVazio;
        partial void OnConsVazioChanging(string value);
        partial void OnConsVazioChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Ligacao
        {
            get
            {
                return _Ligacao;
            }
            set
            {
                OnLigacaoChanging(value);
                ReportPropertyChanging("Ligacao");
                // Entity Framework looks up the reported name in the model metadata. A name that
                // is not a mapped property fails at run time instead of being ignored.
                _Ligacao = StructuralObject.SetValidValue(value, true, "Ligacao");
                ReportPropertyChanged("Ligacao");
                OnLigacaoChanged();
            }
        }
        private string _Ligacao;
        partial void OnLigacaoChanging(string value);
        partial void OnLigacaoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string FiosSaida
        {
            get
            {
                return _FiosSaida;
            }
            set
            {
                OnFiosSaidaChanging(value);
                ReportPropertyChanging("FiosSaida");
                // As with every text column, the value stored is the reference SetValidValue
                // returns, which for a nullable string is the argument itself.
                _FiosSaida = StructuralObject.SetValidValue(value, true, "FiosSaida");
                ReportPropertyChanged("FiosSaida");
                OnFiosSaidaChanged();
            }
        }
        private string _FiosSaida;
        partial void OnFiosSaidaChanging(string value);
        partial void OnFiosSaidaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Camada
        {
            get
            {
                return _Camada;
            }
            set
            {
                OnCamadaChanging(value);
                ReportPropertyChanging("Camada");
                // Camada is written independently of the other columns. Any rule tying it to
                // another value would have to run in the Changing or Changed hooks.
                _Camada = StructuralObject.SetValidValue(value, true, "Camada");
                ReportPropertyChanged("Camada");
                OnCamadaChanged();
            }
        }
        private string _Camada;
        partial void OnCamadaChanging(string value);
        partial void OnCamadaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Sistema
        {
            get
            {
                return _Sistema;
            }
            set
            {
                OnSistemaChanging(value);
                ReportPropertyChanging("Sistema");
                // Once attached, the entity is marked modified by ReportPropertyChanged, and the
                // new value becomes part of the next save.
                _Sistema = StructuralObject.SetValidValue(value, true, "Sistema");
                ReportPropertyChanged("Sistema");
                OnSistemaChanged();
            }
        }
        private string _Sistema;
        partial void OnSistemaChanging(string value);
        partial void OnSistemaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Serie
        {
            get
            {
                return _Serie;
            }
            set
            {
                OnSerieChanging(value);
                ReportPropertyChanging("Serie");
                // Serie is handled as free text, with the same nullable rule as its neighbours.
                _Serie = StructuralObject.SetValidValue(value, true, "Serie");
                ReportPropertyChanged("Serie");
                OnSerieChanged();
            }
        }
        private string _Serie;
        partial void OnSerieChanging(string value);
        partial void OnSerieChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Isolamento
        {
            get
            {
                return _Isolamento;
            }
            set
            {
                OnIsolamentoChanging(value);
                ReportPropertyChanging("Isolamento");
                // The old Isolamento value stays readable through the getter for the whole time
                // ReportPropertyChanging is running.
                _Isolamento = StructuralObject.SetValidValue(value, true, "Isolamento");
                ReportPropertyChanged("Isolamento");
                OnIsolamentoChanged();
            }
        }
        private string _Isolamento;
        partial void OnIsolamentoChanging(string value);
        partial void OnIsolamentoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string RegistroServico
        {
            get
            {
                return _RegistroServico;
            }
            set
            {
                OnRegistroServicoChanging(value);
                ReportPropertyChanging("RegistroServico");
                // The reported string must keep the exact spelling "RegistroServico" so the
                // tracker resolves the same member the attribute maps.
                _RegistroServico = StructuralObject.SetValidValue(value, true, "RegistroServico");
                ReportPropertyChanged("RegistroServico");
                OnRegistroServicoChanged();
            }
        }
        private string _RegistroServico;
        partial void OnRegistroServicoChanging(string value);
        partial void OnRegistroServicoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string fatorServico
        {
            get
            {
                return _fatorServico;
            }
            set
            {
                // The lower-case first letter carries into the hook names OnfatorServicoChanging
                // and OnfatorServicoChanged and into the reported name. An implementation of these
                // hooks must use the same casing, because C# names are case-sensitive.
                OnfatorServicoChanging(value);
                ReportPropertyChanging("fatorServico");
                _fatorServico = StructuralObject.SetValidValue(value, true, "fatorServico");
                ReportPropertyChanged("fatorServico");
                OnfatorServicoChanged();
            }
        }
        private string _fatorServico;
        partial void OnfatorServicoChanging(string value);
        partial void OnfatorServicoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Categoria
        {
            get
            {
                return _Categoria;
            }
            set
            {
                OnCategoriaChanging(value);
                ReportPropertyChanging("Categoria");
                // Null, empty and non-empty text are three distinct stored states; no
                // normalization turns empty text into null.
                _Categoria = StructuralObject.SetValidValue(value, true, "Categoria");
                ReportPropertyChanged("Categoria");
                OnCategoriaChanged();
            }
        }
        private string _Categoria;
        partial void OnCategoriaChanging(string value);
        partial void OnCategoriaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IpIn
        {
            get
            {
                return _IpIn;
            }
            set
            {
                OnIpInChanging(value);
                ReportPropertyChanging("IpIn");
                // IpIn follows the same order of steps as the other text columns, so a Changing
                // hook here also runs before validation and before tracking.
                _IpIn = StructuralObject.SetValidValue(value, true, "IpIn");
                ReportPropertyChanged("IpIn");
                OnIpInChanged();
            }
        }
        private string _IpIn;
        partial void OnIpInChanging(string value);
        partial void OnIpInChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Esquema
        {
            get
            {
                return _Esquema;
            }
            set
            {
                OnEsquemaChanging(value);
                ReportPropertyChanging("Esquema");
                // Esquema is the last of the text columns in the sequence before the nullable
                // numeric and flag properties.
                _Esquema = StructuralObject.SetValidValue(value, true, "Esquema");
                ReportPropertyChanged("Esquema");
                OnEsquemaChanged();
            }
        }
        private string _Esquema;
        partial void OnEsquemaChanging(string value);
        partial void OnEsquemaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idParceiro
        {
            get
            {
                // Returns only this field. The parceiro navigation property below is read through
                // the relationship manager, not from this value.
                return _idParceiro;
            }
            set
            {
                OnidParceiroChanging(value);
                ReportPropertyChanging("idParceiro");
                // The Nullable<int> overload of SetValidValue takes no isNullable flag and passes
                // null through unchanged, so a record may carry no idParceiro.
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
                OnidParceiroChanged();
            }
        }
        private Nullable<int> _idParceiro;
        partial void OnidParceiroChanging(Nullable<int> value);
        partial void OnidParceiroChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> Protecao
        {
            get
            {
                return _Protecao;
            }
            set
            {
                OnProtecaoChanging(value);
                ReportPropertyChanging("Protecao");
                // This is a three-state value: null, true or false. `if (entity.Protecao)` does
                // not compile on bool?. `entity.Protecao == true` yields false for null, so null
                // and false must be told apart explicitly where that matters.
                _Protecao = StructuralObject.SetValidValue(value, "Protecao");
                ReportPropertyChanged("Protecao");
                OnProtecaoChanged();
            }
        }
        private Nullable<bool> _Protecao;
        partial void OnProtecaoChanging(Nullable<bool> value);
        partial void OnProtecaoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Marca
        {
            get
            {
                return _Marca;
            }
            set
            {
                OnMarcaChanging(value);
                ReportPropertyChanging("Marca");
                // Marca sits between the two nullable integer columns but follows the nullable
                // string pattern, with SetValidValue called with true.
                _Marca = StructuralObject.SetValidValue(value, true, "Marca");
                ReportPropertyChanged("Marca");
                OnMarcaChanged();
            }
        }
        private string _Marca;
        partial void OnMarcaChanging(string value);
        partial void OnMarcaChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idTipoEquipamento
        {
            get
            {
                return _idTipoEquipamento;
            }
            set
            {
                OnidTipoEquipamentoChanging(value);
                ReportPropertyChanging("idTipoEquipamento");
                // As with idParceiro, null is accepted and stored unchanged, and the
                // tiposEquipamentos navigation property is looked up separately.
                _idTipoEquipamento = StructuralObject.SetValidValue(value, "idTipoEquipamento");
                ReportPropertyChanged("idTipoEquipamento");
                OnidTipoEquipamentoChanged();
            }
        }
        private Nullable<int> _idTipoEquipamento;
        partial void OnidTipoEquipamentoChanging(Nullable<int> value);
        partial void OnidTipoEquipamentoChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemServicoMaquinasEquipamentos_ParceiroMotores", "OrdemServicoMaquinasEquipamentos")]
        public EntityCollection<OrdemServicoMaquinasEquipamentos> OrdemServicoMaquinasEquipamentos
        {
            // XmlIgnore and SoapIgnore keep XmlSerializer and SOAP serialization from walking
            // related objects. DataMember, together with the class's IsReference=true, lets
            // data-contract serialization include them and handle cycles by reference. Each get
            // asks the relationship manager for the collection at this association end. The
            // association and role strings must match the model exactly, or the lookup fails at
            // run time.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemServicoMaquinasEquipamentos>("ZalroLixModel.FK_OrdemServicoMaquinasEquipamentos_ParceiroMotores", "OrdemServicoMaquinasEquipamentos");
            }
            set
            {
                // A null assignment is ignored. A non-null collection is passed to
                // InitializeRelatedCollection, which lets data-contract deserialization restore
                // the relationship through this setter. Changing membership is done through the
                // returned collection's Add and Remove, not by assigning.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemServicoMaquinasEquipamentos>("ZalroLixModel.FK_OrdemServicoMaquinasEquipamentos_ParceiroMotores", "OrdemServicoMaquinasEquipamentos", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroMotores_tiposEquipamentos", "tiposEquipamentos")]
        public tiposEquipamentos tiposEquipamentos
        {
            // Returns the Value of the EntityReference for FK_ParceiroMotores_tiposEquipamentos.
            // It is null when nothing is related or the related row was not loaded;
            // tiposEquipamentosReference.Load() can fetch it.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tiposEquipamentos>("ZalroLixModel.FK_ParceiroMotores_tiposEquipamentos", "tiposEquipamentos").Value;
            }
            // Assigning Value replaces the related object, and assigning null removes the
            // relationship. Unlike the Reference setter, null is not ignored here.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tiposEquipamentos>("ZalroLixModel.FK_ParceiroMotores_tiposEquipamentos", "tiposEquipamentos").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tiposEquipamentos> tiposEquipamentosReference
        {
            // Exposes the EntityReference itself, so callers can check IsLoaded, call Load or read
            // EntityKey without fetching the related object.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tiposEquipamentos>("ZalroLixModel.FK_ParceiroMotores_tiposEquipamentos", "tiposEquipamentos");
            }
            set
            {
                // Null is ignored; a non-null reference goes to InitializeRelatedReference so
                // deserialization can restore the link. Browsable(false) keeps this property out
                // of designer property grids.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tiposEquipamentos>("ZalroLixModel.FK_ParceiroMotores_tiposEquipamentos", "tiposEquipamentos", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroMotores_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // Same lookup as tiposEquipamentos, but for the FK_ParceiroMotores_parceiro
                // association. Null means no parceiro is related or it has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ParceiroMotores_parceiro", "parceiro").Value;
            }
            // Setting null here detaches the related parceiro; any other value becomes the single
            // object at that end.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ParceiroMotores_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                // Returns the EntityReference for the parceiro end, giving access to Load,
                // IsLoaded and EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ParceiroMotores_parceiro", "parceiro");
            }
            set
            {
                // Only a non-null reference is accepted; a null assignment leaves the existing
                // relationship untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_ParceiroMotores_parceiro", "parceiro", value);
                }
            }
        }

        #endregion
    }
}
