namespace TColgp {

    /// <summary>
    /// C# managed wrapper for the native C++ type TColgp_HArray2OfXY.
    /// </summary>
    public class TColgp_HArray2OfXY : MMgt.MMgt_TShared
    {
        internal TColgp_HArray2OfXY(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }

        protected override void disposeUnused() {

        }
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        /// <summary>
        /// R1..R2 are inclusive row bounds and C1..C2 inclusive column bounds. For example, (1, 3,
        /// 1, 4) gives 3 rows and 4 columns, so ColLength is 3 and RowLength is 4.
        /// </summary>
        public TColgp_HArray2OfXY(int R1, int R2, int C1, int C2) : this(SWIG.BribeNo691PINVOKE.new_TColgp_HArray2OfXY__SWIG_0(R1, R2, C1, C2), true) {
        }

        public TColgp_HArray2OfXY(int R1, int R2, int C1, int C2, gp.gp_XY V) : this(SWIG.BribeNo691PINVOKE.new_TColgp_HArray2OfXY__SWIG_1(R1, R2, C1, C2, gp.gp_XY.getCPtr(V)), true) {
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Value initialisation.
        /// </summary>
        public void Init(gp.gp_XY V) {
            SWIG.BribeNo691PINVOKE.TColgp_HArray2OfXY_Init(swigCPtr, gp.gp_XY.getCPtr(V));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the number of rows for this table.
        /// </summary>
        public int ColLength() {
            // The name counts the entries down one column, which is the number of rows.
            int ret = SWIG.BribeNo691PINVOKE.TColgp_HArray2OfXY_ColLength(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Returns the number of columns for this table.
        /// </summary>
        public int RowLength() {
            int ret = SWIG.BribeNo691PINVOKE.TColgp_HArray2OfXY_RowLength(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Returns the column number of the first element of this array.
        /// </summary>
        public int LowerCol() {
            int ret = SWIG.BribeNo691PINVOKE.TColgp_HArray2OfXY_LowerCol(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Returns the row number of the first element of this array.
        /// </summary>
        public int LowerRow() {
            int ret = SWIG.BribeNo691PINVOKE.TColgp_HArray2OfXY_LowerRow(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Returns the column number of the last element of this array.
        /// </summary>
        public int UpperCol() {
            int ret = SWIG.BribeNo691PINVOKE.TColgp_HArray2OfXY_UpperCol(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Returns the row number of the last element of this array.
        /// </summary>
        public int UpperRow() {
            int ret = SWIG.BribeNo691PINVOKE.TColgp_HArray2OfXY_UpperRow(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Modifier. Assigns the element Value to the <Row> and <Col> element of <me>.
        /// Warning: It can change the aim of TShared instance
        /// </summary>
        public void SetValue(int Row, int Col, gp.gp_XY Value) {
            SWIG.BribeNo691PINVOKE.TColgp_HArray2OfXY_SetValue(swigCPtr, Row, Col, gp.gp_XY.getCPtr(Value));
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
        }

        public gp.gp_XY Value(int Row, int Col) {
            // The returned gp_XY is a non-owning view of the stored element, not a copy, with this
            // array as parent to keep the array wrapper alive.
            gp.gp_XY ret = new gp.gp_XY(SWIG.BribeNo691PINVOKE.TColgp_HArray2OfXY_Value(swigCPtr, Row, Col), false, this);
            return ret;
        }

        /// <summary>
        /// Accessor to the element for modification.
        /// </summary>
        public gp.gp_XY ChangeValue(int Row, int Col) {
            // Writes made through this view change the element inside the array.
            gp.gp_XY ret = new gp.gp_XY(SWIG.BribeNo691PINVOKE.TColgp_HArray2OfXY_ChangeValue(swigCPtr, Row, Col), false, this);
            return ret;
        }

        /// <summary>
        /// Constant accessor to encapsulated array.
        /// </summary>
        public TColgp_Array2OfXY Array2() {
            // The returned array shares storage with this handle array and owns nothing, so
            // disposing it leaves the data in place.
            TColgp_Array2OfXY ret = new TColgp_Array2OfXY(SWIG.BribeNo691PINVOKE.TColgp_HArray2OfXY_Array2(swigCPtr), false, this);
            return ret;
        }

        /// <summary>
        /// Accessor to encapsulated array.
        /// Warning: It can change the aim of THArray instance
        /// </summary>
        public TColgp_Array2OfXY ChangeArray2() {
            TColgp_Array2OfXY ret = new TColgp_Array2OfXY(SWIG.BribeNo691PINVOKE.TColgp_HArray2OfXY_ChangeArray2(swigCPtr), false, this);
            return ret;
        }

        /// <summary>
        /// Returns type information for TColgp_HArray2OfXY.
        /// </summary>
        public override Standard.Standard_Type DynamicType() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.TColgp_HArray2OfXY_DynamicType(swigCPtr), true);
            return ret;
        }

        public static TColgp_HArray2OfXY DownCast(Standard.Standard_Transient T) {
            // Never null: when T is not this type, inspect the wrapped pointer rather than the
            // reference.
            TColgp_HArray2OfXY ret = new TColgp_HArray2OfXY(SWIG.BribeNo691PINVOKE.TColgp_HArray2OfXY_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIG.BribeNo691PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo691PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns type information for TColgp_HArray2OfXY.
        /// </summary>
        public static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo691PINVOKE.TColgp_HArray2OfXY_TypeOf(), true);
            return ret;
        }
    }
}
