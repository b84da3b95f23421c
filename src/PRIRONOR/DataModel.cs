/*
 * Holds the values of one print job in mutable fields. The constructor fills them all at once, and
 * each can then be read or changed through its matching property, with no checks.
 */
namespace PRIRONOR
{
    public class DataModel
    {
        private int multiPrintNum;
        /// <summary>
        /// The constructor does not set printClick, so it starts at zero and changes only through
        /// PrintClick.
        /// </summary>
        private int printClick;
        /// <summary>
        /// The constructor sets every field except printClick, and so replaces these initial
        /// values.
        /// </summary>
        private int printNo = 1;
        private int assNo = 1;
        private int count = 1;
        private int tmpNum = 255;
        private int isMultiPrint = 1;
        private string tmpName = "";
        private int width = 76;
        private string strData = "";

        /// <summary>
        /// Each argument is stored as given, including zero, negative or null values.
        /// </summary>
        public DataModel(int printNo, int assNo, int count, int tmpNum, int isMultiPrint, int multiPrintNum, string tmpName, int width, string strData)
        {
            this.printNo = printNo;
            this.assNo = assNo;
            this.count = count;
            this.tmpNum = tmpNum;
            this.isMultiPrint = isMultiPrint;
            this.multiPrintNum = multiPrintNum;
            this.tmpName = tmpName;
            this.width = width;
            this.strData = strData;
        }

        public int PrintNo
        {
            get { return printNo; }
            set { printNo = value; }
        }

        public int AssNo
        {
            get { return assNo; }
            set { assNo = value; }
        }

        public int Count
        {
            get { return count; }
            set { count = value; }
        }

        public int TmpNum
        {
            get { return tmpNum; }
            set { tmpNum = value; }
        }
        //是否多徎1
        public int IsMultiPrint
        {
            get { return isMultiPrint; }
            set { isMultiPrint = value; }
        }

        public int MultiPrintNum
        {
            get { return multiPrintNum; }
            set { multiPrintNum = value; }
        }

        public string TmpName
        {
            get { return tmpName; }
            set { tmpName = value; }
        }

        public int Width
        {
            get { return width; }
            set { width = value; }
        }
        public string StrData
        {
            get { return strData; }
            set { strData = value; }
        }
        /// <summary>
        /// Like the other properties, PrintClick accepts any int without validation.
        /// </summary>
        public int PrintClick
        {
            get { return printClick; }
            set { printClick = value; }
        }

    }
}
