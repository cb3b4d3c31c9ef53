/*
 * Declares the writer for the packed field format. It has BeginPack and EndPack, NewDataset for
 * named datasets, AddField and AddFields for values, readers for the buffer, its length and its
 * size, and UnPack to turn the result into an IT2UnPacker.
 */
using System;
using System.Collections.Generic;

namespace Alnonex.Framework.Communication
{
    public interface IT2Packer : IDisposable
    {
        /// <summary>
        /// 生成的打包器的数据数组
        /// </summary>
        byte[] PackerBuffer { get; }
        /// <summary>
        /// 生成的打包器的数据长度
        /// </summary>
        int PackerLength { get; }
        /// <summary>
        /// 打包器的数据缓冲区的大小
        /// </summary>
        int PackerBufSize { get; }
        /// <summary>
        /// 打包器的版本
        /// </summary>
        int PackerVersion { get; }
        /// <summary>
        /// 业务返回码
        /// <para>设置该号码不为0时，视为该拆包器没有数据返回...</para>            
        /// </summary>
        uint ReturnCode { set; }


        void BeginPack();
        void BeginPack(String datasetName);
        void EndPack();

        int NewDataset(String datasetName);

        int NewDataset(String datasetName, int returnCode);

        void SetBuffer(byte[] buffer, int totalLen);

        /// <summary>
        /// CopyTo takes the concrete T2Packer rather than IT2Packer, so only that implementation
        /// can be its target.
        /// </summary>
        void CopyTo(T2Packer toPacker);

        void CopyFrom(IT2UnPacker unpacker);

        void SetReturnCode(uint returnCode);

        /// <summary>
        /// Takes the same pair of name and value lists that the data handler's GetDataTable and
        /// OperateData accept.
        /// </summary>
        void AddFields(List<String> fieldNames, List<Object> values);

        void AddField(String fieldName, Object value);

        void AddField(String fieldName, sbyte fieldType, Object value);

        void AddField(String fieldName, sbyte fieldType, int fieldWidth, Object value);

        void AddField(String fieldName, sbyte fieldType, int fieldWidth, int fieldScale, Object value);

        byte[] GetPackBuf();
        int GetPackLen();
        int GetPackBufSize();
        int GetVersion();

        IT2UnPacker UnPack();
    }
}
