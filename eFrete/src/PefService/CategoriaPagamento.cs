namespace eFrete.PefService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.ipc.adm.br/efrete/pef/objects")]
    public enum CategoriaPagamento {
        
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
