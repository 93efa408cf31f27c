#!/usr/bin/env python3
"""Generates the P/Invoke declarations and the C++ forwarding functions from the proxies' calls.

usage: gen.py FILELIST OUT_CS OUT_DIR HAND_DIR INCLUDE_DIR
FILELIST names the compiled .cs files, one a line. Every call BribeNo691PINVOKE.NAME(args) becomes an
extern in OUT_CS and an extern "C" function in OUT_DIR/<package>.cpp, by the entry's name and the calling
proxy's C# types:
- X_Method[__SWIG_n](self, args) -> ((X*)self)->Method(args), a static X::Method(args) without self; new_X ->
  new X(args); delete_X deletes; X_SWIGUpcast casts to the base; X_DownCast -> Handle(X)::DownCast; X_TypeOf ->
  STANDARD_TYPE(X). __SWIG_n overloads are left to C++'s overload resolution on the converted arguments.
- Arguments: HandleRef/IntPtr -> void*; a value class -> *(T*)p; a transient class -> Handle(T); an enum -> (T)int;
  SWIGTYPE_p_X -> *(X*)p; ref int/double -> a pointer; bool crosses as 4 bytes.
- Results: new T(r, true) -> a heap copy, or a transient's pointer with one added reference; new T(r, false, this)
  -> the address C++ returns; an enum -> int; a string through SWIG's string callback.
- Every entry hands a Standard_Failure to SWIG's pending-exception callback (swig.h holds the conversions).
Names already defined in HAND_DIR/*.cpp are declared in C# but not generated.
"""
import os, re, sys

PRIM = {"double": "double", "int": "int", "float": "float", "short": "short", "bool": "unsigned int", "uint": "unsigned int",
        "byte": "unsigned char", "string": "const char*", "IntPtr": "void*", "System.IntPtr": "void*",
        "global::System.IntPtr": "void*", "nint": "void*"}
CALL = re.compile(r"BribeNo691PINVOKE\.(\w+)\(")
HEADER = re.compile(r"(?:public|protected|internal|private)\s+([^;{}()=]*?)\s*\b(\w+)\s*\(([^()]*)\)")
CLASS = re.compile(r"\b(class|enum)\s+(\w+)(?:\s*:\s*([\w.:]+))?")
PROPERTY = re.compile(r"(?:public|internal)\s+([\w.]+)\s+\w+\s*\{")
RENAMED = {"GetCurveType": "GetType", "GetSurfaceType": "GetType"}  # SWIG's renames of GetType, taken by C#
NS = re.compile(r"namespace\s+([\w.]+)")


def strip_comments(text):
    return re.sub(r"//[^\n]*|/\*.*?\*/", lambda m: re.sub(r"[^\n]", " ", m.group()), text, flags=re.S)


def balanced(text, i):
    """Index just past the parenthesis that closes the one opened before i."""
    depth = 1
    while depth:
        c = text[i]
        depth += (c == "(") - (c == ")")
        i += 1
    return i


def split_args(s):
    out, depth, cur = [], 0, ""
    for c in s:
        if c == "," and depth == 0:
            out.append(cur.strip()); cur = ""
            continue
        depth += (c in "(<") - (c in ")>")
        cur += c
    if cur.strip():
        out.append(cur.strip())
    return out


def short(t):
    return t.replace("global::", "").split(".")[-1]


class Model:
    def __init__(self):
        self.bases, self.enums, self.nested, self.ns = {}, {}, {}, {}

    def scan(self, text):
        ns = NS.search(text)
        for m in CLASS.finditer(text):
            depth = text.count("{", 0, m.start()) - text.count("}", 0, m.start())
            name = m.group(2)
            outer = None
            if depth > 1:  # nested in a class: the nearest enclosing class name
                outer = [c.group(2) for c in CLASS.finditer(text, 0, m.start()) if c.group(1) == "class"][-1]
            if m.group(1) == "enum":
                self.enums[name] = (ns.group(1) + "." + (outer + "." if outer else "") + name)
                if outer:
                    self.nested[name] = outer
            else:
                self.bases.setdefault(name, short(m.group(3)) if m.group(3) else None)

    def transient(self, cls):
        seen = set()
        while cls and cls not in seen:
            if cls == "Standard_Transient":
                return True
            seen.add(cls)
            cls = self.bases.get(cls)
        return False

    def cpp_enum(self, name):
        return self.nested[name] + "::" + name if name in self.nested else name


class Entry:
    def __init__(self, name, args, ret, own, wrap):
        self.name, self.args, self.ret, self.own, self.wrap = name, args, ret, own, wrap  # args: [(kind, type)]


def classify_arg(expr, params, model):
    expr = expr.strip()
    while expr.startswith("(") and balanced(expr, 1) == len(expr):
        expr = expr[1:-1].strip()
    if expr == "swigCPtr":
        return ("self", None)
    m = re.match(r"(?:global::)?([\w.]*?)\.?getCPtr\((\w*)", expr)
    if m:
        t = short(m.group(1))
        if m.group(2) in params:  # the parameter's own declared type decides
            t = short(params[m.group(2)].replace("ref ", "").replace("out ", ""))
        return ("ptr", t)
    m = re.match(r"\(int\)\s*(\w+)", expr)
    if m:
        return ("enum", short(params.get(m.group(1), "int")))
    m = re.match(r"(ref|out)\s+(\w+)", expr)
    if m:
        t = short(params[m.group(2)].split()[-1])
        return ("ref", t)
    if expr in params:
        t = params[expr].replace("ref ", "")
        if short(t) in model.enums:
            return ("enum", short(t))
        return ("val", t)
    if expr in ("true", "false"):
        return ("val", "bool")
    if re.match(r"-?[\d.]+$", expr):
        return ("val", "double" if "." in expr else "int")
    raise ValueError("argument " + expr)


def parse_params(s):
    params = {}
    for p in split_args(s):
        p = p.split("=")[0].split()
        if len(p) >= 2:
            params[p[-1]] = " ".join(p[:-1])
    return params


def collect(files, model):
    entries = {}
    for f in files:
        text = strip_comments(open(f, encoding="utf-8-sig").read())
        headers = [(m.end(), m.group(1).split()[-1] if m.group(1).split() else "", parse_params(m.group(3)))
                   for m in HEADER.finditer(text)]
        for m in CALL.finditer(text):
            name = m.group(1)
            end = balanced(text, m.end())
            head = [h for h in headers if h[0] <= m.start()]
            rtype, params = (head[-1][1], head[-1][2]) if head else ("", {})
            prop = [p for p in PROPERTY.finditer(text, 0, m.start())]
            if prop and (not head or prop[-1].start() > head[-1][0]):
                params = {"value": prop[-1].group(1)}
            try:
                args = [classify_arg(a, params, model) for a in split_args(text[m.end():end - 1])]
            except (ValueError, KeyError) as x:
                sys.stderr.write("%s: %s: %s\n" % (f, name, x))
                continue
            pre = text[max(text.rfind(c, 0, m.start()) for c in ";{}") + 1:m.start()]
            pre = re.sub(r"\s+", " ", pre.replace("SWIG.", "").replace("global::", "")).strip()
            post = text[end:end + 200]
            own, wrap = None, None
            mw = re.search(r"new ([\w.]+)\($", pre) or re.search(r"new ([\w.]+)\(cPtr,", text[end:end + 400])
            if mw:
                wrap = short(mw.group(1))
            if re.search(r"(new [\w.]+\(|this\(|base\s*\()$", pre):
                ret, own = "ptr", ("false" not in post.split(")")[0])
            elif re.search(r"\((?:[\w.]+)\)$|Enum\.ToObject\(.*,$", pre):
                ret = "int"
            else:
                mt = re.match(r"(?:public readonly static |return)?\s*([\w.]+)?(?: \w+ =)?$", pre)
                t = (mt.group(1) if mt and mt.group(1) else "") if pre else "void"
                if pre.startswith("return"):
                    t = rtype
                t = short(t) if t else t
                if t == "IntPtr":
                    mo = re.search(r"new [\w.]+\(cPtr, (true|false)", text[end:end + 400])
                    ret, own = ("ptr", mo.group(1) == "true") if mo else ("IntPtr", None)
                elif t in PRIM or t == "void":
                    ret = t
                elif t in model.enums:
                    ret = "int"
                else:
                    sys.stderr.write("%s: return context '%s' of %s\n" % (f, pre, name))
                    continue
            entries.setdefault(name, Entry(name, args, ret, own, wrap))
    return entries


CS_TYPE = {"self": "global::System.Runtime.InteropServices.HandleRef", "ptr": "global::System.Runtime.InteropServices.HandleRef",
           "enum": "int"}
CS_RET = {"ptr": "global::System.IntPtr", "IntPtr": "global::System.IntPtr", "void": "void"}


def cs_param(kind, t, model):
    if kind in CS_TYPE:
        return CS_TYPE[kind]
    if kind == "ref":
        return "ref " + ("global::" + model.enums[t] if t in model.enums else t)
    return "global::System.IntPtr" if PRIM.get(t) == "void*" else t


def write_cs(entries, model, path):
    out = ["// Generated by native/gen.py from the proxies' calls; do not edit.",
           "namespace SWIG {", "", "internal partial class BribeNo691PINVOKE {"]
    for e in sorted(entries.values(), key=lambda e: e.name):
        ps = ", ".join("%s a%d" % (cs_param(k, t, model), i) for i, (k, t) in enumerate(e.args))
        out.append('  [global::System.Runtime.InteropServices.DllImport("BribeNo691", EntryPoint="%s")]' % e.name)
        out.append("  public static extern %s %s(%s);" % (CS_RET.get(e.ret, e.ret), e.name, ps))
    out += ["}", "", "}", ""]
    write_if_changed(path, "\n".join(out))


def write_if_changed(path, text):
    if os.path.exists(path) and open(path).read() == text:
        return
    with open(path, "w") as f:
        f.write(text)


C_SCALARS = {"short", "int", "double", "float", "char", "unsigned char", "long"}  # SWIGTYPE_p_ of these may be arrays
C_RET = {"ptr": "void*", "IntPtr": "void*", "void": "void", "string": "char*", "bool": "unsigned int"}


def owner(name, classes):
    base = re.sub(r"__SWIG_\d+$", "", name)
    for pre in ("new_", "delete_"):
        if base.startswith(pre) and base[len(pre):] in classes:
            return pre[:-1], base[len(pre):], None
    best = max((c for c in classes if base.startswith(c + "_")), key=len, default=None)
    if not best:
        return "free", None, base
    meth = base[len(best) + 1:]
    return "member", best, RENAMED.get(meth, meth)


def cpp_arg(i, kind, t, model, headers):
    a = "a%d" % i
    if kind == "ptr":
        if t.startswith("SWIGTYPE_p_"):
            t = t[len("SWIGTYPE_p_"):].replace("unsigned_", "unsigned ")
            headers.add(t[len("Handle_"):] if t.startswith("Handle_") else t)
            return ("swig_pointee<%s>(%s)" if t in C_SCALARS else "swig_ref<%s>(%s)") % (t, a)
        headers.add(t)
        return ("swig_transient<Handle(%s), %s>(%s)" % (t, t, a)) if model.transient(t) else "swig_ref<%s>(%s)" % (t, a)
    if kind == "enum":
        headers.add(model.nested.get(t, t))
        return "(%s)%s" % (model.cpp_enum(t), a)
    if kind == "ref":
        if t == "bool":
            return "swig_bool(%s)" % a
        if t in model.enums:
            headers.add(model.nested.get(t, t))
            return "*(%s*)%s" % (model.cpp_enum(t), a)
        return "*" + a
    if t == "bool":
        return "(%s != 0)" % a
    if PRIM.get(t) == "void*":
        return "swig_intptr(%s)" % a
    return a


def c_param(kind, t):
    if kind in ("self", "ptr"):
        return "void*"
    if kind == "enum":
        return "int"
    if kind == "ref":
        return {"double": "double*", "int": "int*", "bool": "unsigned int*", "float": "float*", "short": "short*"}.get(t, "int*")
    return PRIM.get(t, "void*")


def cpp_entry(e, model, classes, headers):
    what, cls, meth = owner(e.name, classes)
    if cls:
        headers.add("0" + cls)
    if e.wrap:
        headers.add(re.sub(r"^SWIGTYPE_p_(Handle_)?", "", e.wrap))
    args = [cpp_arg(i, k, t, model, headers) for i, (k, t) in enumerate(e.args)]
    member = args[1:] if e.args and e.args[0][0] == "self" else args
    if what == "new":
        return "return swig_new(new %s(%s));" % (cls, ", ".join(args))
    elif what == "delete":
        return "delete (%s*)a0;" % cls
    elif what == "free":
        expr = "%s(%s)" % (meth, ", ".join(args))
    elif meth == "SWIGUpcast":
        return "return (void*)static_cast<%s*>((%s*)a0);" % (model.bases[cls], cls)
    elif meth == "DownCast":
        expr = "Handle(%s)::DownCast(Handle(Standard_Transient)((Standard_Transient*)a0))" % cls
    elif meth == "TypeOf":
        expr = "STANDARD_TYPE(%s)" % cls
    elif meth.endswith("_get") and not member:
        field = meth[:-4]
        expr = "((%s*)a0)->%s" % (cls, field) if e.args else "%s::%s" % (cls, field)
    elif meth.endswith("_set") and len(member) == 1:
        return "((%s*)a0)->%s = %s;" % (cls, meth[:-4], member[0])
    elif e.args and e.args[0][0] == "self":
        expr = "((%s*)a0)->%s(%s)" % (cls, meth, ", ".join(member))
    else:
        expr = "%s::%s(%s)" % (cls, meth, ", ".join(member))
    if e.ret == "void":
        return expr + ";"
    if e.ret == "ptr" and (e.wrap or "").startswith("SWIGTYPE_p_"):  # an opaque value, a Handle too
        return "return %s(%s);" % ("swig_copy" if e.own else "swig_address", expr)
    if e.ret == "ptr":
        return "return %s(%s);" % ("swig_own" if e.own else "swig_view", expr)
    if e.ret == "IntPtr":
        return "return swig_intptr_result(%s);" % expr
    if e.ret == "string":
        return "return swig_string(%s);" % expr
    return "return (%s)(%s);" % (C_RET.get(e.ret, PRIM.get(e.ret, e.ret)), expr)


def hand_names(hand_dir):
    names = set()
    for f in os.listdir(hand_dir):
        if f.endswith(".cpp"):
            names.update(re.findall(r"SWIGEXPORT[^(]*?\b(\w+)\s*\(", open(os.path.join(hand_dir, f)).read()))
    return names


def main():
    filelist, out_cs, out_dir, hand_dir, inc = sys.argv[1:6]
    files = [l.strip() for l in open(filelist) if l.strip().endswith(".cs")]
    model = Model()
    for f in files:
        model.scan(strip_comments(open(f, encoding="utf-8-sig").read()))
    entries = collect(files, model)
    write_cs(entries, model, out_cs)
    classes = set(model.bases) | {h[:-4] for h in os.listdir(inc) if h.endswith(".hxx")}
    hand = hand_names(hand_dir)
    units = {}
    for e in sorted(entries.values(), key=lambda e: e.name):
        if e.name in hand:
            continue
        headers = set()
        body = cpp_entry(e, model, classes, headers)
        ret = C_RET.get(e.ret, PRIM.get(e.ret, "int"))
        ps = ", ".join("%s a%d" % (c_param(k, t), i) for i, (k, t) in enumerate(e.args))
        cls = owner(e.name, classes)[1]
        pkg = (cls or e.name.replace("new_", "").replace("delete_", "")).split("_")[0]
        fail = "" if ret == "void" else " return 0;"
        u = units.setdefault(pkg, (set(), [], set()))
        u[0].update(h for h in headers if os.path.exists(os.path.join(inc, h.lstrip("0") + ".hxx")))
        if cls and "0" + cls in u[0] and model.transient(cls):
            u[2].add(cls)
        u[1].append('SWIGEXPORT %s %s(%s) {\n  SWIG_TRY %s SWIG_CATCH%s\n}\n' % (ret, e.name, ps, body, fail))
    os.makedirs(out_dir, exist_ok=True)
    for pkg, (headers, bodies, transients) in units.items():
        text = "// Generated by native/gen.py; do not edit.\n#include \"swig.h\"\n"
        text += "".join("#include <%s.hxx>\n" % h.lstrip("0") for h in sorted(headers))  # owners ("0") first
        text += "\nstatic const int swig_assigners = (%s0);\n" % "".join("swig_register_assign<%s>(STANDARD_TYPE(%s)), " % (c, c) for c in sorted(transients))
        text += '\nextern "C" {\n\n' + "\n".join(bodies) + "\n}\n"
        write_if_changed(os.path.join(out_dir, pkg + ".cpp"), text)
    for f in os.listdir(out_dir):
        if f.endswith(".cpp") and f[:-4] not in units:
            os.remove(os.path.join(out_dir, f))


if __name__ == "__main__":
    main()
