#pragma warning disable 1591

namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="liberacaoMaquinas")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class liberacaoMaquinas : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new liberacaoMaquinas object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="serialNumber">Initial value of the serialNumber property.</param>
        /// <param name="dataUltimoAcesso">Initial value of the dataUltimoAcesso property.</param>
        public static liberacaoMaquinas CreateliberacaoMaquinas(global::System.Int32 id, global::System.String serialNumber, global::System.DateTime dataUltimoAcesso)
        {
            liberacaoMaquinas liberacaoMaquinas = new liberacaoMaquinas();
            liberacaoMaquinas.id = id;
            liberacaoMaquinas.serialNumber = serialNumber;
            liberacaoMaquinas.dataUltimoAcesso = dataUltimoAcesso;
            return liberacaoMaquinas;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int32 id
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
        private Int32 _id;
        partial void OnidChanging(Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public String serialNumber
        {
            get
            {
                return _serialNumber;
            }
            set
            {
                OnserialNumberChanging(value);
                ReportPropertyChanging("serialNumber");
                _serialNumber = StructuralObject.SetValidValue(value, false, "serialNumber");
                ReportPropertyChanged("serialNumber");
                OnserialNumberChanged();
            }
        }
        private String _serialNumber;
        partial void OnserialNumberChanging(String value);
        partial void OnserialNumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public String nomeComputador
        {
            get
            {
                return _nomeComputador;
            }
            set
            {
                OnnomeComputadorChanging(value);
                ReportPropertyChanging("nomeComputador");
                _nomeComputador = StructuralObject.SetValidValue(value, true, "nomeComputador");
                ReportPropertyChanged("nomeComputador");
                OnnomeComputadorChanged();
            }
        }
        private String _nomeComputador;
        partial void OnnomeComputadorChanging(String value);
        partial void OnnomeComputadorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public DateTime dataUltimoAcesso
        {
            get
            {
                return _dataUltimoAcesso;
            }
            set
            {
                OndataUltimoAcessoChanging(value);
                ReportPropertyChanging("dataUltimoAcesso");
                _dataUltimoAcesso = StructuralObject.SetValidValue(value, "dataUltimoAcesso");
                ReportPropertyChanged("dataUltimoAcesso");
                OndataUltimoAcessoChanged();
            }
        }
        private DateTime _dataUltimoAcesso;
        partial void OndataUltimoAcessoChanging(DateTime value);
        partial void OndataUltimoAcessoChanged();

        #endregion
    }
    
}

#pragma warning restore 1591
