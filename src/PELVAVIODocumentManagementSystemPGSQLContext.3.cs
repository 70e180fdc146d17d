using BelmeRen.Entities.PELVAVIODocumentManagementSystemGeneral;
using Case = BelmeRen.Entities.PELVAVIODocumentManagementSystemGeneral.Case;
using CaseAction = BelmeRen.Entities.PELVAVIODocumentManagementSystemGeneral.CaseAction;
using CaseStatus = BelmeRen.Entities.PELVAVIODocumentManagementSystemGeneral.CaseStatus;
using CaseType = BelmeRen.Entities.PELVAVIODocumentManagementSystemGeneral.CaseType;
using Client = BelmeRen.Entities.PELVAVIODocumentManagementSystemGeneral.Client;
using ClientType = BelmeRen.Entities.PELVAVIODocumentManagementSystemGeneral.ClientType;
using Department = BelmeRen.Entities.PELVAVIODocumentManagementSystemGeneral.Department;
using Document = BelmeRen.Entities.PELVAVIODocumentManagementSystemGeneral.Document;
using DocumentType = BelmeRen.Entities.PELVAVIODocumentManagementSystemGeneral.DocumentType;
using Email = BelmeRen.Entities.PELVAVIODocumentManagementSystemGeneral.Email;
using EmailAccount = BelmeRen.Entities.PELVAVIODocumentManagementSystemGeneral.EmailAccount;
using EmailAttachment = BelmeRen.Entities.PELVAVIODocumentManagementSystemGeneral.EmailAttachment;
using EmailStatus = BelmeRen.Entities.PELVAVIODocumentManagementSystemGeneral.EmailStatus;
using EmailType = BelmeRen.Entities.PELVAVIODocumentManagementSystemGeneral.EmailType;
using Message = BelmeRen.Entities.PELVAVIODocumentManagementSystemGeneral.Message;
using MessageAttachment = BelmeRen.Entities.PELVAVIODocumentManagementSystemGeneral.MessageAttachment;
using Microsoft.EntityFrameworkCore;
using BelmeRen.Models;
using Duration = BelmeRen.Entities.PELVAVIODocumentManagementSystemGeneral.Duration;
using Expense = BelmeRen.Entities.PELVAVIODocumentManagementSystemGeneral.Expense;

namespace BelmeRen.Models.ContextGeneral
{
    public partial class PELVAVIODocumentManagementSystemPGSQLContext : DbContext, IApplicationDbContext
    {
    }
}
