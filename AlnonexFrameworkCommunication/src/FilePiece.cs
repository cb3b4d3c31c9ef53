/*
 * Carries one piece of a file being transferred: the file's name, total size and MD5, together
 * with the piece's size, bytes, MD5 and offset. It only holds values. Each property reads and
 * writes its own field with no checks, so the caller must keep PieceSize, PieceData and FileOffset
 * consistent with each other.
 */
using System;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// 文件片
    /// </summary>
    internal class FilePiece
    {
        /// <summary>
        /// Starts as an empty string, as PieceMD5 does, whereas FileMD5 starts as null and
        /// PieceData stays null until it is set.
        /// </summary>
        private string fileName = String.Empty;
        /// <summary>
        /// 文件名
        /// </summary>
        public string FileName
        {
            get { return this.fileName; }
            set { this.fileName = value; }
        }

        private long fileSize;
        /// <summary>
        /// 文件大小(下载使用)
        /// </summary>
        public long FileSize
        {
            get { return this.fileSize; }
            set { this.fileSize = value; }
        }

        private int pieceSize;
        /// <summary>
        /// 片大小
        /// </summary>
        public int PieceSize
        {
            get { return this.pieceSize; }
            set { this.pieceSize = value; }
        }

        private byte[] pieceData;
        /// <summary>
        /// 片数据
        /// </summary>
        public byte[] PieceData
        {
            get { return this.pieceData; }
            set { this.pieceData = value; }
        }

        private string pieceMD5 = String.Empty;
        /// <summary>
        /// 片MD5
        /// </summary>
        public string PieceMD5
        {
            get { return this.pieceMD5; }
            set { this.pieceMD5 = value; }
        }

        private long fileOffset;
        /// <summary>
        /// 文件偏移
        /// </summary>
        public long FileOffset
        {
            get { return this.fileOffset; }
            set { this.fileOffset = value; }
        }

        private string fileMD5;
        /// <summary>
        /// 文件MD5
        /// </summary>
        public string FileMD5
        {
            get { return this.fileMD5; }
            set { this.fileMD5 = value; }
        }

    }
}
