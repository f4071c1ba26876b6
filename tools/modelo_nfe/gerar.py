#!/usr/bin/env python3
"""Writes an NF-e body model (infNFe.cs) from a compact spec: `class Name [new=Prop=Type,...]` opens a class
(nesting by 4-space indent), member lines list `name` (string element), `Prop=element:Type` and `@attribute`.
Usage: gerar.py <spec> <namespace> > infNFe.cs"""
import sys
# spec: lines "class Name [root]" opens a class (indent = nesting); members: "Prop:type:elem" ; plain "name" = string element
# member forms: name | Prop=elem:Type | Prop=elem:List<Type> | @name (attribute) | Prop=elem (string w/ other element name)
spec = open(sys.argv[1]).read().splitlines()
ns = sys.argv[2]
out = ["using System.Collections.Generic;", "using System.Xml.Serialization;", "", "namespace " + ns, "{"]
stack = []
def ind(n): return "    " * n
def close_to(level):
    while len(stack) > level:
        stack.pop()
        out.append(ind(len(stack) + 1) + "}")
        out.append("")
for raw in spec:
    if not raw.strip() or raw.strip().startswith("#"): continue
    level = (len(raw) - len(raw.lstrip())) // 4
    s = raw.strip()
    if s.startswith("class ") or s.startswith("///") or s.startswith("["):
        if s.startswith("class "):
            close_to(level)
            parts = s.split()
            name = parts[1]
            base = ""
            ctor = []
            for p in parts[2:]:
                if p.startswith(":"): base = " : " + p[1:]
                if p.startswith("new="): ctor = p[4:].split(",")
            out.append(ind(level + 1) + "public class " + name + base)
            out.append(ind(level + 1) + "{")
            stack.append(name)
            if ctor:
                out.append(ind(level + 2) + "public " + name + "()")
                out.append(ind(level + 2) + "{")
                for c in ctor:
                    prop, typ = c.split("=")
                    out.append(ind(level + 3) + "this." + prop + " = new " + typ + "();")
                out.append(ind(level + 2) + "}")
                out.append("")
        else:
            close_to(level)
            out.append(ind(level + 1) + s)
        continue
    close_to(level)
    for m in s.split():
        if m.startswith("@"):
            out.append(ind(level + 1) + "[XmlAttribute]")
            out.append(ind(level + 1) + "public string " + m[1:] + " { get; set; }")
            continue
        typ = "string"
        if ":" in m:
            m, typ = m.split(":", 1)
        if "=" in m:
            prop, elem = m.split("=")
            if typ.startswith("List<"):
                out.append(ind(level + 1) + '[XmlElement(ElementName = "' + elem + '")]')
            else:
                out.append(ind(level + 1) + '[XmlElement(ElementName = "' + elem + '")]')
        else:
            prop = m
        out.append(ind(level + 1) + "public " + typ + " " + prop + " { get; set; }")
close_to(0)
out.append("}")
print("\n".join(out))
