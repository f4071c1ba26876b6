namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

        /// <summary>
        /// No Metadoc is available for this type
        /// </summary>
        [EdmComplexTypeAttribute(NamespaceName="ZalroLixModel", Name="SaldoContasBancarias_Result")]
        [DataContractAttribute(IsReference=true)]
        [Serializable()]
        public partial class SaldoContasBancarias_Result : ComplexObject
        {
            #region Primitive Properties
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<int> idConta
            {
                get
                {
                    return _idConta;
                }
                set
                {
                    OnidContaChanging(value);
                    ReportPropertyChanging("idConta");
                    _idConta = StructuralObject.SetValidValue(value, "idConta");
                    ReportPropertyChanged("idConta");
                    OnidContaChanged();
                }
            }
            private Nullable<int> _idConta;
            partial void OnidContaChanging(Nullable<int> value);
            partial void OnidContaChanged();

            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public string dscConta
            {
                get
                {
                    return _dscConta;
                }
                set
                {
                    OndscContaChanging(value);
                    ReportPropertyChanging("dscConta");
                    _dscConta = StructuralObject.SetValidValue(value, true, "dscConta");
                    ReportPropertyChanged("dscConta");
                    OndscContaChanged();
                }
            }
            private string _dscConta;
            partial void OndscContaChanging(string value);
            partial void OndscContaChanged();

            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<decimal> saldo
            {
                get
                {
                    return _saldo;
                }
                set
                {
                    OnsaldoChanging(value);
                    ReportPropertyChanging("saldo");
                    _saldo = StructuralObject.SetValidValue(value, "saldo");
                    ReportPropertyChanged("saldo");
                    OnsaldoChanged();
                }
            }
            private Nullable<decimal> _saldo;
            partial void OnsaldoChanging(Nullable<decimal> value);
            partial void OnsaldoChanged();

            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.DateTime> dataSaldo
            {
                get
                {
                    return _dataSaldo;
                }
                set
                {
                    OndataSaldoChanging(value);
                    ReportPropertyChanging("dataSaldo");
                    _dataSaldo = StructuralObject.SetValidValue(value, "dataSaldo");
                    ReportPropertyChanged("dataSaldo");
                    OndataSaldoChanged();
                }
            }
            private Nullable<global::System.DateTime> _dataSaldo;
            partial void OndataSaldoChanging(Nullable<global::System.DateTime> value);
            partial void OndataSaldoChanged();

            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public string numeroConta
            {
                get
                {
                    return _numeroConta;
                }
                set
                {
                    OnnumeroContaChanging(value);
                    ReportPropertyChanging("numeroConta");
                    _numeroConta = StructuralObject.SetValidValue(value, true, "numeroConta");
                    ReportPropertyChanged("numeroConta");
                    OnnumeroContaChanged();
                }
            }
            private string _numeroConta;
            partial void OnnumeroContaChanging(string value);
            partial void OnnumeroContaChanged();

            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public string agencia
            {
                get
                {
                    return _agencia;
                }
                set
                {
                    OnagenciaChanging(value);
                    ReportPropertyChanging("agencia");
                    _agencia = StructuralObject.SetValidValue(value, true, "agencia");
                    ReportPropertyChanged("agencia");
                    OnagenciaChanged();
                }
            }
            private string _agencia;
            partial void OnagenciaChanging(string value);
            partial void OnagenciaChanged();

            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public string banco
            {
                get
                {
                    return _banco;
                }
                set
                {
                    OnbancoChanging(value);
                    ReportPropertyChanging("banco");
                    _banco = StructuralObject.SetValidValue(value, true, "banco");
                    ReportPropertyChanged("banco");
                    OnbancoChanged();
                }
            }
            private string _banco;
            partial void OnbancoChanging(string value);
            partial void OnbancoChanged();
            #endregion
        }
}
