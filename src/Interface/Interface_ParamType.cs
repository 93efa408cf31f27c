namespace Interface {

/// <summary>
/// The type of a parameter read from a file: integer, real, identifier, text, enum, logical, entity, ...; the values are OCE's.
/// </summary>
public enum Interface_ParamType {
  Interface_ParamMisc,
  Interface_ParamInteger,
  Interface_ParamReal,
  Interface_ParamIdent,
  Interface_ParamVoid,
  Interface_ParamText,
  Interface_ParamEnum,
  Interface_ParamLogical,
  Interface_ParamSub,
  Interface_ParamHexa,
  Interface_ParamBinary
}

}
