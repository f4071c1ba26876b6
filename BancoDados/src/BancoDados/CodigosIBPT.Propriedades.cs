/*
 * Defines the Entity Framework entity CodigosIBPT, keyed by the integer id, with four nullable
 * text properties (codigo, ex, tabela, descricao) and two nullable decimal properties (aliqNac,
 * aliqImp). Every setter runs the same sequence: a partial Changing hook, ReportPropertyChanging,
 * the value passed through StructuralObject.SetValidValue, ReportPropertyChanged, then a partial
 * Changed hook. This brackets each assignment so the object context's change tracker sees the
 * state before and after. CreateCodigosIBPT builds an instance with only the key set. The
 * validation rules for the entity live in the other partial part of the class.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;

namespace BancoDados
{
    [System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="CodigosIBPT")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    public partial class CodigosIBPT : System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Metodos de Fábrica
    
        /// <summary>
        /// Criar um novo objeto CodigosIBPT.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade id.</param>
        public static CodigosIBPT CreateCodigosIBPT(int id)
        {
            // Only the key is assigned, so the other properties start as null. An object made here
            // fails RegrasVioladas until codigo, tabela and a nonzero aliqNac are filled in.
            CodigosIBPT codigosIBPT = new CodigosIBPT();
            codigosIBPT.id = id;
            return codigosIBPT;
        }

        #endregion
        #region Propriedades Primitivas
    
        /// <summary>
        /// EntityKeyProperty=true makes id the property the context uses to identify the entity.
        /// IsNullable=false matches the non-nullable int.
        /// </summary>
        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Unlike the other setters, id raises notifications only when the value differs.
                // Assigning the same key again therefore raises no change reports at all.
                if (_id != value)
                {
                    // The Changing hook gets the new value before anything is reported or stored.
                    // The Changed hook runs only after the store and the ReportPropertyChanged
                    // call.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        /// <summary>
        /// These partial hooks do nothing unless another part of the class implements them.
        /// </summary>
        partial void OnidChanging(int value);
        partial void OnidChanged();

        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string codigo
        {
            get
            {
                return _codigo;
            }
            // There is no equality check here, so every assignment raises the change
            // notifications, even one with the same string.
            set
            {
                OncodigoChanging(value);
                ReportPropertyChanging("codigo");
                // The true argument allows null, matching IsNullable=true on the attribute, so
                // setting codigo to null is accepted.
                _codigo = StructuralObject.SetValidValue(value, true, "codigo");
                ReportPropertyChanged("codigo");
                OncodigoChanged();
            }
        }
        private string _codigo;
        partial void OncodigoChanging(string value);
        partial void OncodigoChanged();

        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ex
        {
            get
            {
                return _ex;
            }
            set
            {
                OnexChanging(value);
                ReportPropertyChanging("ex");
                // RegrasVioladas does not check ex, so it may stay null on a valid object.
                _ex = StructuralObject.SetValidValue(value, true, "ex");
                ReportPropertyChanged("ex");
                OnexChanged();
            }
        }
        private string _ex;
        partial void OnexChanging(string value);
        partial void OnexChanged();

        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tabela
        {
            get
            {
                return _tabela;
            }
            set
            {
                OntabelaChanging(value);
                ReportPropertyChanging("tabela");
                // A null or empty tabela is stored without complaint here. RegrasVioladas is what
                // reports it.
                _tabela = StructuralObject.SetValidValue(value, true, "tabela");
                ReportPropertyChanged("tabela");
                OntabelaChanged();
            }
        }
        private string _tabela;
        partial void OntabelaChanging(string value);
        partial void OntabelaChanged();

        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> aliqNac
        {
            get
            {
                return _aliqNac;
            }
            set
            {
                OnaliqNacChanging(value);
                ReportPropertyChanging("aliqNac");
                // Null is a valid value for aliqNac, but RegrasVioladas treats null the same as
                // zero and flags both.
                _aliqNac = StructuralObject.SetValidValue(value, "aliqNac");
                ReportPropertyChanged("aliqNac");
                OnaliqNacChanged();
            }
        }
        private Nullable<decimal> _aliqNac;
        partial void OnaliqNacChanging(Nullable<decimal> value);
        partial void OnaliqNacChanged();

        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> aliqImp
        {
            get
            {
                return _aliqImp;
            }
            set
            {
                OnaliqImpChanging(value);
                ReportPropertyChanging("aliqImp");
                // aliqImp has no validation rule, so null or zero both pass.
                _aliqImp = StructuralObject.SetValidValue(value, "aliqImp");
                ReportPropertyChanged("aliqImp");
                OnaliqImpChanged();
            }
        }
        private Nullable<decimal> _aliqImp;
        partial void OnaliqImpChanging(Nullable<decimal> value);
        partial void OnaliqImpChanged();

        [System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                // descricao is free text with no validation rule, and it accepts null.
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private string _descricao;
        partial void OndescricaoChanging(string value);
        partial void OndescricaoChanged();

        #endregion

    }
}
