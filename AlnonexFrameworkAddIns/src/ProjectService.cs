/*
 * Wraps project operations as synchronous calls through BBsDataHandler. Each public method creates
 * a request object and gets a header from CreateReqHdr for a function number. It attaches that
 * header, copies its arguments onto the request, and passes the request to SynSendRequest under
 * the same function number. The class holds no fields, so calls share no state and the code itself
 * imposes no order between them. Methods that take an emergency flag write a member code into the
 * attached header before sending. The read methods return the whole response, or one field taken
 * from it.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Communication;
using System.Collections.Generic;

namespace Alnonex.Framework.AddIns {
    /// <summary>
    /// Every method passes the same function number to CreateReqHdr and to SynSendRequest, whether
    /// as a FunctionNo constant or as a literal. A new operation added here should keep that
    /// pairing.
    /// </summary>
    class ProjectService {
        /// <summary>
        /// 发行人新增
        /// </summary>
        public void addProject(institutionCreatedInfo project, string commFlag) {
            // Fields are copied one to one from project. The exception is the debt group, whose
            // copying depends on detailedDebt.
            NewinsitutioncreatedReq req = new NewinsitutioncreatedReq();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.NEW_CR_INSTITUTION_CREATED);
            req.reqHdr = reqHdr;
            req.certificateChineseAbb = project.certificateChineseAbb;
            req.certificateEnglishAbb = project.certificateEnglishAbb;
            req.certificateChineseFull = project.certificateChineseFull;
            req.certificateEnglishFull = project.certificateEnglishFull;
            req.institutionCreatedAccount = project.institutionCreatedAccount;
            req.institutionCreatedAbbName = project.institutionCreatedAbbName;
            req.promoterChineseName = project.promoterChineseName;
            req.institutionCreatedFullName = project.institutionCreatedFullName;
            req.institutionCreatedCurrency = project.institutionCreatedCurrency;
            req.debtType = project.debtType;
            req.debtTypeOther = project.debtTypeOther;
            req.referenceEntity = project.referenceEntity;
            req.institutionCreatedRating = project.institutionCreatedRating;
            req.institutionCreatedName = project.institutionCreatedName;
            req.currencyOther = project.currencyOther;
            // detailedDebt decides which debt fields reach the request. "1" copies code, name and
            // circulation, "0" copies only otherClasses, and "1,0" copies both groups. Any other
            // value, such as null, "" or "0,1", matches no branch and leaves detailedDebt and all
            // of these fields unset. "1".Equals(null) returns false instead of throwing, so a null
            // value falls through safely to the next test.
            if ("1".Equals(project.detailedDebt)) {
                req.detailedDebtCode = project.detailedDebtCode;
                req.detailedDebtName = project.detailedDebtName;
                req.detailedDebtCirculation = project.detailedDebtCirculation;
                // detailedDebt is written as a literal equal to the matched string, so the request
                // only ever carries one of the three recognised codes.
                req.detailedDebt = "1";
            } else if ("0".Equals(project.detailedDebt)) {
                req.otherClasses = project.otherClasses;
                req.detailedDebt = "0";
            } else if ("1,0".Equals(project.detailedDebt)) {
                req.detailedDebtCode = project.detailedDebtCode;
                req.detailedDebtName = project.detailedDebtName;
                req.detailedDebtCirculation = project.detailedDebtCirculation;
                req.otherClasses = project.otherClasses;
                req.detailedDebt = "1,0";
            }

            // The rating and mechanism fields are copied after the branch, so they are sent
            // whatever detailedDebt holds.
            req.entityRating = project.entityRating;
            req.entityMechanismName = project.entityMechanismName;
            NewinsitutioncreatedResp rsp = BBsDataHandler.SynSendRequest<NewinsitutioncreatedReq, NewinsitutioncreatedResp>(FunctionNo.NEW_CR_INSTITUTION_CREATED, req);
        }
        /// <summary>
        /// 项目创建编辑
        /// </summary>

        public void modifyProject(PeaProject project, List<PeaProjectMember> publisherList, List<PeaProjectMember> linkManagerList, string commFlag, bool isEmergency) {
            ModifyProjectReq req = new ModifyProjectReq();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(160102);
            req.reqHdr = reqHdr;
            req.projectId = project.projectId;
            req.bondType = project.bondType;
            req.commFlag = commFlag;
            req.projectName = project.projectName;
            req.regAmount = project.regAmount;
            req.serviceCollectionType = project.serviceCollectionType;
            // ToArray takes a snapshot of each list, so later changes to the caller's lists do not
            // alter the request. A null list throws NullReferenceException before anything is
            // sent, while an empty list becomes an empty array.
            req.publisherList = publisherList.ToArray();
            req.linkManagerList = linkManagerList.ToArray();
            // The Specified flags are raised only for nonzero values. A regAmount of 500 sets
            // regAmountSpecified to true, but 0 leaves it false. The same holds for projectId, so
            // a project with id 0 goes out without projectIdSpecified.
            if (project.regAmount != 0) {
                req.regAmountSpecified = true;
            }
            if (project.projectId != 0) {
                req.projectIdSpecified = true;
            }
            // In emergency mode the member code comes from project.memCode, not from a separate
            // argument as in the other methods of this class.
            if (isEmergency) {
                req.reqHdr.emMemCode = project.memCode;
            }
            ModifyProjectResp rsp = BBsDataHandler.SynSendRequest<ModifyProjectReq, ModifyProjectResp>(160102, req);
        }

        /**
         * 发行人
         */
        public ViewinstitutioncreatedResp getPeaProjectInfo(long projectId) {
            ViewinstitutioncreatedReq request = new ViewinstitutioncreatedReq();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(163012);
            request.reqHdr = reqHdr;
            // Only projectId is set, and no projectIdSpecified flag exists on this path, unlike
            // the upload methods below.
            request.projectId = projectId;
            ViewinstitutioncreatedResp viewinstitutionCreatedResp = BBsDataHandler.SynSendRequest<ViewinstitutioncreatedReq, ViewinstitutioncreatedResp>(163012, request);
            return viewinstitutionCreatedResp;
        }
        /*
         * 暂存项目
         */
        public ShowPeaProjectFormTempResp getPeaProjectInfoByTemp(long projectId) {
            ShowPeaProjectFormTempReq request = new ShowPeaProjectFormTempReq();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(160209);
            request.reqHdr = reqHdr;
            // Both the function number and the request type differ from getPeaProjectInfo, so the
            // two lookups for the same projectId are separate calls.
            request.projectId = projectId;
            ShowPeaProjectFormTempResp rsp = BBsDataHandler.SynSendRequest<ShowPeaProjectFormTempReq, ShowPeaProjectFormTempResp>(160209, request);
            return rsp;
        }

        public institutionCreatedInfo getPeaProject(long projectId) {
            // Reuses getPeaProjectInfo and unwraps it. A null response gives null, otherwise
            // rsp.institution is returned as is. That field may itself be null, so callers need a
            // null check either way.
            ViewinstitutioncreatedResp rsp = getPeaProjectInfo(projectId);
            if (rsp != null) {
                return rsp.institution;
            } else
                return null;

        }

        /**
         * 删除项目
         */
        public void delProject(long projectId, string memCode, bool isEmergency) {
            DelProjectReq request = new DelProjectReq();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(160103);
            request.reqHdr = reqHdr;
            request.projectId = projectId;
            // memCode is only written when isEmergency is true. Otherwise emMemCode keeps whatever
            // CreateReqHdr placed in the header.
            if (isEmergency) {
                request.reqHdr.emMemCode = memCode;
            }
            DelProjectResp rsp = BBsDataHandler.SynSendRequest<DelProjectReq, DelProjectResp>(160103, request);
        }

        /**
         * 召回项目
         */
        public void recallProject(long projectId) {
            RecallProjectReq request = new RecallProjectReq();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.CBS_PEACOCK_PROJECT_RECALL);
            request.reqHdr = reqHdr;
            // Only projectId is sent, with no member code or emergency handling, so this call
            // always goes out under the header CreateReqHdr built.
            request.projectId = projectId;
            RecallProjectResp rsp = BBsDataHandler.SynSendRequest<RecallProjectReq, RecallProjectResp>(FunctionNo.CBS_PEACOCK_PROJECT_RECALL, request);
        }

        /**
         * 上传初稿
         */
        public void addFirstDraft(long projectId, List<PeaFileDetail> fileList, string commFlag, string memcode, bool isEmergency) {
            AddFirstDraftReq request = new AddFirstDraftReq();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(163014);
            request.reqHdr = reqHdr;
            request.projectId = projectId;
            // projectIdSpecified is raised unconditionally here. A projectId of 0 is therefore
            // flagged as present, whereas modifyProject would leave it unflagged.
            request.projectIdSpecified = true;
            request.commFlag = commFlag;
            // fileList is converted with ToArray, so a null list throws before sending and an
            // empty list sends an empty array.
            request.peafiledetaillist = fileList.ToArray();
            if (isEmergency) {
                request.reqHdr.emMemCode = memcode;
            }
            AddFirstDraftResp rsp = BBsDataHandler.SynSendRequest<AddFirstDraftReq, AddFirstDraftResp>(163014, request);
        }

        /**
         * 查看最新项目明细
         */
        public QuerydetailResp queryDetail(long projectId, string detailId, string bizType, string memcode, bool isEmergency) {
            QuerydetailReq request = new QuerydetailReq();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.QUERY_CR_DETAIL);
            request.reqHdr = reqHdr;
            request.projectId = projectId;
            request.projectIdSpecified = true;
            // The detailId argument travels as openDetailId, and bizType is passed through
            // unchanged. The whole response is returned to the caller, null included.
            request.openDetailId = detailId;
            request.bizType = bizType;
            if (isEmergency) {
                request.reqHdr.emMemCode = memcode;
            }
            QuerydetailResp rsp = BBsDataHandler.SynSendRequest<QuerydetailReq, QuerydetailResp>(FunctionNo.QUERY_CR_DETAIL, request);
            return rsp;
        }

        /*
         * 反馈回复
         */
        public void uploadFeedBackReply(long projectId, List<PeaFileDetail> fileList, string commFlag, string memcode, bool isEmergency) {
            UploadfeebackreplyReq request = new UploadfeebackreplyReq();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(160401);
            request.reqHdr = reqHdr;
            request.projectId = projectId;
            request.projectIdSpecified = true;
            if (isEmergency) {
                request.reqHdr.emMemCode = memcode;
            }
            // Setting emMemCode before or after commFlag and fileList makes no difference, because
            // each assignment touches a separate field.
            request.commFlag = commFlag;
            request.fileList = fileList.ToArray();
            UploadfeebackreplyResp rsp = BBsDataHandler.SynSendRequest<UploadfeebackreplyReq, UploadfeebackreplyResp>(160401, request);
        }

        /*
         * 修改定稿后补卷
         */
        public void modifyDetail(long projectId, string bizType, List<PeaFileDetail> fileList, string commFlag, string memcode, bool isEmergency, string detailId) {
            ModifyFinalReplenishFileReq request = new ModifyFinalReplenishFileReq();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(160802);
            request.reqHdr = reqHdr;
            request.projectId = projectId;
            // detailId is the last parameter here, after isEmergency, while queryDetail takes it
            // second. Callers passing arguments by position must follow each method's own order.
            request.detailId = detailId;
            request.projectIdSpecified = true;
            request.bizType = bizType;
            request.fileList = fileList.ToArray();
            request.commFlag = commFlag;
            if (isEmergency) {
                request.reqHdr.emMemCode = memcode;
            }
            ModifyFinalReplenishFileResp rsp = BBsDataHandler.SynSendRequest<ModifyFinalReplenishFileReq, ModifyFinalReplenishFileResp>(160802, request);
        }

        /**
         * 上传补充材料
         */
        public void uploadMaterials(long projectId, List<PeaFileDetail> fileList, string commFlag, string memcode, bool isEmergency) {
            AddReplenishFileReq request = new AddReplenishFileReq();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(160602);
            request.reqHdr = reqHdr;
            request.projectId = projectId;
            request.projectIdSpecified = true;
            if (isEmergency) {
                request.reqHdr.emMemCode = memcode;
            }
            request.commFlag = commFlag;
            // The file list goes into peafiledetaillist, the same field name addFirstDraft uses.
            // uploadFeedBackReply and modifyDetail use fileList instead.
            request.peafiledetaillist = fileList.ToArray();
            AddReplenishFileResp rsp = BBsDataHandler.SynSendRequest<AddReplenishFileReq, AddReplenishFileResp>(160602, request);
        }

        /**
         * 上传定稿
         */
        public void uploadLastDraft(long projectId, List<PeaFileDetail> fileList, string commFlag, string memcode, bool isEmergency) {
            AddFinalDraftReq request = new AddFinalDraftReq();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(160801);
            request.reqHdr = reqHdr;
            request.projectId = projectId;
            request.projectIdSpecified = true;
            if (isEmergency) {
                request.reqHdr.emMemCode = memcode;
            }
            request.commFlag = commFlag;
            // Built the same way as uploadMaterials, but sent under a different function number
            // and request type.
            request.peafiledetaillist = fileList.ToArray();
            AddFinalDraftResp rsp = BBsDataHandler.SynSendRequest<AddFinalDraftReq, AddFinalDraftResp>(160801, request);
        }

        /**
         * 修改投资人信息
         */
        public void modifyInvestor(long projectId, List<PeaProjectMember> investorList, List<PeaFileDetail> fileList, string memcode, bool isEmergency) {
            ModifyProjectInvestorReq request = new ModifyProjectInvestorReq();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(160105);
            request.reqHdr = reqHdr;
            request.projectId = projectId;
            request.projectIdSpecified = true;
            // Both lists are converted with ToArray, so either one being null throws
            // NullReferenceException before the request is sent.
            request.investorList = investorList.ToArray();
            request.fileList = fileList.ToArray();
            if (isEmergency) {
                request.reqHdr.emMemCode = memcode;
            }
            ModifyProjectInvestorResp rsp = BBsDataHandler.SynSendRequest<ModifyProjectInvestorReq, ModifyProjectInvestorResp>(160105, request);
        }

        /**
         * 打印文件
         */
        public string printProject(long projectId) {
            // filesId starts as an empty string, so a null response yields "" rather than null. A
            // non-null response returns rsp.fileId, which may itself be null.
            string filesId = "";
            PrintProjectReq request = new PrintProjectReq();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(160106);
            request.reqHdr = reqHdr;
            request.projectId = projectId;
            request.projectIdSpecified = true;
            PrintProjectResp rsp = BBsDataHandler.SynSendRequest<PrintProjectReq, PrintProjectResp>(160106, request);
            if (null != rsp) {
                filesId = rsp.fileId;
            }
            return filesId;
        }


        /*
         * 送审前校验
         */
        public void validateData(long projectId, string type) {
            ValidateDataReq request = new ValidateDataReq();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(160115);
            request.reqHdr = reqHdr;
            request.projectId = projectId;
            request.projectIdSpecified = true;
            // The type argument is sent as bizType, the same request field the detail and modify
            // calls fill.
            request.bizType = type;
            ValidateDataResp rsp = BBsDataHandler.SynSendRequest<ValidateDataReq, ValidateDataResp>(160115, request);
        }

    }
}
