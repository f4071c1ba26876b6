namespace eFrete.PefService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CategoriaPagamento", Namespace="http://schemas.ipc.adm.br/efrete/pef/ObterOperacaoTransporteObjects")]
    public enum CategoriaPagamento1 {
        
        /// <remarks/>
        SemCategoria,
        
        /// <remarks/>
        Adiantamento,
        
        /// <remarks/>
        Quitacao,
        
        /// <remarks/>
        Estadia,
        
        /// <remarks/>
        Frota,
    }
}
