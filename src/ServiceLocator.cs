/*
 * Exposes the program's services as static properties, each resolved once from a shared Ninject
 * kernel and then cached for the rest of the process. Every property follows the same lazy
 * pattern: on first read its backing field is null, so it asks GetInstance for the interface type,
 * stores the result and returns it; later reads return the stored reference without touching the
 * kernel. The kernel held by PublicVariables.NinjectKernel must already have bindings for these
 * interfaces before any property is first read. Properties are independent: reading one never
 * resolves another, so unused services are never created.
 */
using MeldaRen.DI;
using Ninject;
using Ninject.Parameters;
using Ninject.Syntax;
using Tai.Services.Configs;
using Tai.Services.Customers;

namespace MeldaRen
{
    /// <summary>
    /// The class is not static and GetInstance is protected, so a derived class can resolve further
    /// types through the same kernel. All cached fields are static, so every instance and subclass
    /// shares one cache.
    /// </summary>
    public class ServiceLocator
    {
        /// <summary>
        /// Null means the service has not been resolved yet; the getter below treats it as the only
        /// signal to go to the kernel.
        /// </summary>
        private static IConfigService _configService = null;
        /// <summary>
        /// Can be referred to by the short interface name because of the Tai.Services.Configs using
        /// directive above; most other properties spell out the full namespace instead.
        /// </summary>
        public static IConfigService ConfigService
        {
            get
            {
                // Trace: on the first read _configService is null, so
                // GetInstance<IConfigService>() runs and its result is stored; on the second read
                // the check fails and the stored reference is returned unchanged. Whatever
                // lifetime the kernel binding declares, this property keeps handing back the first
                // object it received.
                if (_configService == null) _configService = GetInstance<IConfigService>();
                return _configService;
            }
        }

        /// <summary>
        /// Same lazy cache as the config service; the short type name comes from the
        /// Tai.Services.Customers using directive.
        /// </summary>
        private static ICustomerService _customerService = null;
        public static ICustomerService CustomerService
        {
            get
            {
                // If resolution throws, the assignment never happens and the field stays null, so
                // the next read tries the kernel again rather than caching a failure.
                if (_customerService == null) _customerService = GetInstance<ICustomerService>();
                return _customerService;
            }
        }

        private static Tai.Services.Products.IProductService _productService = null;
        public static Tai.Services.Products.IProductService ProductService
        {
            get
            {
                // From here on every service type is written with its full namespace, so a type
                // moved to another namespace must be renamed both on the field and in the
                // GetInstance call.
                if (_productService == null) _productService = GetInstance<Tai.Services.Products.IProductService>();
                return _productService;
            }
        }

        /// <summary>
        /// The appointment, appointment detail and appointment history services are cached
        /// separately, so each needs its own binding in the kernel.
        /// </summary>
        private static Tai.Services.Appointments.IAppointmentService _appointmentService = null;
        public static Tai.Services.Appointments.IAppointmentService AppointmentService
        {
            get
            {
                if (_appointmentService == null) _appointmentService = GetInstance<Tai.Services.Appointments.IAppointmentService>();
                return _appointmentService;
            }
        }

        private static Tai.Services.Appointments.IAppointmentDetailService _appointmentDetailService = null;
        public static Tai.Services.Appointments.IAppointmentDetailService AppointmentDetailService
        {
            get
            {
                if (_appointmentDetailService == null) _appointmentDetailService = GetInstance<Tai.Services.Appointments.IAppointmentDetailService>();
                return _appointmentDetailService;
            }
        }

        /// <summary>
        /// Reading AppointmentHistoryService does not resolve AppointmentService or
        /// AppointmentDetailService; each property pays its own resolution cost on first use.
        /// </summary>
        private static Tai.Services.Appointments.IAppointmentHistoryService _appointmentHistoryService = null;
        public static Tai.Services.Appointments.IAppointmentHistoryService AppointmentHistoryService
        {
            get
            {
                if (_appointmentHistoryService == null) _appointmentHistoryService = GetInstance<Tai.Services.Appointments.IAppointmentHistoryService>();
                return _appointmentHistoryService;
            }
        }

        /// <summary>
        /// The order group has its own cached entry points for orders, details, combined details,
        /// payments and detail history.
        /// </summary>
        private static Tai.Services.Orders.IOrderService _orderService = null;
        public static Tai.Services.Orders.IOrderService OrderService
        {
            get
            {
                if (_orderService == null) _orderService = GetInstance<Tai.Services.Orders.IOrderService>();
                return _orderService;
            }
        }

        private static Tai.Services.Orders.IOrderDetailService _orderDetailService = null;
        public static Tai.Services.Orders.IOrderDetailService OrderDetailService
        {
            get
            {
                if (_orderDetailService == null) _orderDetailService = GetInstance<Tai.Services.Orders.IOrderDetailService>();
                return _orderDetailService;
            }
        }

        /// <summary>
        /// The field type, the property type and the generic argument must all name the same
        /// interface; if they differ, the assignment fails to compile.
        /// </summary>
        private static Tai.Services.Orders.IOrderDetailCombineService _orderDetailCombineService = null;
        public static Tai.Services.Orders.IOrderDetailCombineService OrderDetailCombineService
        {
            get
            {
                if (_orderDetailCombineService == null) _orderDetailCombineService = GetInstance<Tai.Services.Orders.IOrderDetailCombineService>();
                return _orderDetailCombineService;
            }
        }

        private static Tai.Services.Orders.IOrderPaymentService _orderPaymentService = null;
        public static Tai.Services.Orders.IOrderPaymentService OrderPaymentService
        {
            get
            {
                if (_orderPaymentService == null) _orderPaymentService = GetInstance<Tai.Services.Orders.IOrderPaymentService>();
                return _orderPaymentService;
            }
        }

        private static Tai.Services.Orders.IOrderDetailHistoryService _orderDetailHistoryService = null;
        public static Tai.Services.Orders.IOrderDetailHistoryService OrderDetailHistoryService
        {
            get
            {
                if (_orderDetailHistoryService == null) _orderDetailHistoryService = GetInstance<Tai.Services.Orders.IOrderDetailHistoryService>();
                return _orderDetailHistoryService;
            }
        }

        /// <summary>
        /// The order-delete services live in Tai.Services.OrderDeletes and mirror the order group
        /// one for one, each with its own field and binding.
        /// </summary>
        private static Tai.Services.OrderDeletes.IOrderDeleteService _orderDeleteService = null;
        public static Tai.Services.OrderDeletes.IOrderDeleteService OrderDeleteService
        {
            get
            {
                if (_orderDeleteService == null) _orderDeleteService = GetInstance<Tai.Services.OrderDeletes.IOrderDeleteService>();
                return _orderDeleteService;
            }
        }

        private static Tai.Services.OrderDeletes.IOrderDeleteDetailService _orderDeleteDetailService = null;
        public static Tai.Services.OrderDeletes.IOrderDeleteDetailService OrderDeleteDetailService
        {
            get
            {
                if (_orderDeleteDetailService == null) _orderDeleteDetailService = GetInstance<Tai.Services.OrderDeletes.IOrderDeleteDetailService>();
                return _orderDeleteDetailService;
            }
        }

        /// <summary>
        /// Resolved the same way as the order combine service but through a separate binding and
        /// cache, so the two never share an instance through this class.
        /// </summary>
        private static Tai.Services.OrderDeletes.IOrderDeleteDetailCombineService _orderDeleteDetailCombineService = null;
        public static Tai.Services.OrderDeletes.IOrderDeleteDetailCombineService OrderDeleteDetailCombineService
        {
            get
            {
                if (_orderDeleteDetailCombineService == null) _orderDeleteDetailCombineService = GetInstance<Tai.Services.OrderDeletes.IOrderDeleteDetailCombineService>();
                return _orderDeleteDetailCombineService;
            }
        }

        private static Tai.Services.OrderDeletes.IOrderDeletePaymentService _orderDeletePaymentService = null;
        public static Tai.Services.OrderDeletes.IOrderDeletePaymentService OrderDeletePaymentService
        {
            get
            {
                if (_orderDeletePaymentService == null) _orderDeletePaymentService = GetInstance<Tai.Services.OrderDeletes.IOrderDeletePaymentService>();
                return _orderDeletePaymentService;
            }
        }

        private static Tai.Services.OrderDeletes.IOrderDeleteDetailHistoryService _orderDeleteDetailHistoryService = null;
        public static Tai.Services.OrderDeletes.IOrderDeleteDetailHistoryService OrderDeleteDetailHistoryService
        {
            get
            {
                if (_orderDeleteDetailHistoryService == null) _orderDeleteDetailHistoryService = GetInstance<Tai.Services.OrderDeletes.IOrderDeleteDetailHistoryService>();
                return _orderDeleteDetailHistoryService;
            }
        }

        /// <summary>
        /// The message, employee and license services follow, each cached on first read.
        /// </summary>
        private static Tai.Services.Messages.IMessageService _messageService = null;
        public static Tai.Services.Messages.IMessageService MessageService
        {
            get
            {
                if (_messageService == null) _messageService = GetInstance<Tai.Services.Messages.IMessageService>();
                return _messageService;
            }
        }

        private static Tai.Services.Employees.IEmployeeService _employeeService = null;
        public static Tai.Services.Employees.IEmployeeService EmployeeService
        {
            get
            {
                if (_employeeService == null) _employeeService = GetInstance<Tai.Services.Employees.IEmployeeService>();
                return _employeeService;
            }
        }

        private static Tai.Services.Licenses.ILicenseService _licenseService = null;
        public static Tai.Services.Licenses.ILicenseService LicenseService
        {
            get
            {
                if (_licenseService == null) _licenseService = GetInstance<Tai.Services.Licenses.ILicenseService>();
                return _licenseService;
            }
        }

        /// <summary>
        /// ITurnService is declared in the Employees namespace, not in a namespace of its own.
        /// </summary>
        private static Tai.Services.Employees.ITurnService _turnService = null;
        public static Tai.Services.Employees.ITurnService TurnService
        {
            get
            {
                if (_turnService == null) _turnService = GetInstance<Tai.Services.Employees.ITurnService>();
                return _turnService;
            }
        }

        private static Tai.Services.Categories.ICategoryService _categoryService = null;
        public static Tai.Services.Categories.ICategoryService CategoryService
        {
            get
            {
                if (_categoryService == null) _categoryService = GetInstance<Tai.Services.Categories.ICategoryService>();
                return _categoryService;
            }
        }

        /// <summary>
        /// ISalaryService also sits under Tai.Services.Employees.
        /// </summary>
        private static Tai.Services.Employees.ISalaryService _salaryService = null;
        public static Tai.Services.Employees.ISalaryService SalaryService
        {
            get
            {
                if (_salaryService == null) _salaryService = GetInstance<Tai.Services.Employees.ISalaryService>();
                return _salaryService;
            }
        }

        /// <summary>
        /// ISignInService is declared under Tai.Services.Appointments.
        /// </summary>
        private static Tai.Services.Appointments.ISignInService _signInService = null;
        public static Tai.Services.Appointments.ISignInService SignInService
        {
            get
            {
                if (_signInService == null) _signInService = GetInstance<Tai.Services.Appointments.ISignInService>();
                return _signInService;
            }
        }

        /// <summary>
        /// The language and localization services are separate interfaces in
        /// Tai.Services.Localization and are resolved and cached independently.
        /// </summary>
        private static Tai.Services.Localization.ILanguageService _languageService = null;
        public static Tai.Services.Localization.ILanguageService LanguageService
        {
            get
            {
                if (_languageService == null) _languageService = GetInstance<Tai.Services.Localization.ILanguageService>();
                return _languageService;
            }
        }

        private static Tai.Services.Localization.ILocalizationService _localizationService = null;
        public static Tai.Services.Localization.ILocalizationService LocalizationService
        {
            get
            {
                if (_localizationService == null) _localizationService = GetInstance<Tai.Services.Localization.ILocalizationService>();
                return _localizationService;
            }
        }

        /// <summary>
        /// The employee history and employee turn services are cached apart from EmployeeService
        /// and TurnService.
        /// </summary>
        private static Tai.Services.Employees.IEmployeeHistoryService _employeeHistoryService = null;
        public static Tai.Services.Employees.IEmployeeHistoryService EmployeeHistoryService
        {
            get
            {
                if (_employeeHistoryService == null) _employeeHistoryService = GetInstance<Tai.Services.Employees.IEmployeeHistoryService>();
                return _employeeHistoryService;
            }
        }

        private static Tai.Services.Employees.IEmployeeTurnService _employeeTurnService = null;
        public static Tai.Services.Employees.IEmployeeTurnService EmployeeTurnService
        {
            get
            {
                if (_employeeTurnService == null) _employeeTurnService = GetInstance<Tai.Services.Employees.IEmployeeTurnService>();
                return _employeeTurnService;
            }
        }

        /// <summary>
        /// Customer notes and packages use fully qualified names even though the Customers
        /// namespace is already imported above.
        /// </summary>
        private static Tai.Services.Customers.ICustomerNoteService _customerNoteService = null;
        public static Tai.Services.Customers.ICustomerNoteService CustomerNoteService
        {
            get
            {
                if (_customerNoteService == null) _customerNoteService = GetInstance<Tai.Services.Customers.ICustomerNoteService>();
                return _customerNoteService;
            }
        }

        private static Tai.Services.Customers.ICustomerPackageService _customerPackageService = null;
        public static Tai.Services.Customers.ICustomerPackageService CustomerPackageService
        {
            get
            {
                if (_customerPackageService == null) _customerPackageService = GetInstance<Tai.Services.Customers.ICustomerPackageService>();
                return _customerPackageService;
            }
        }

        /// <summary>
        /// Refund, refund detail, refund payment and the gift card services are declared in
        /// Tai.Services.Orders.
        /// </summary>
        private static Tai.Services.Orders.IRefundService _refundService = null;
        public static Tai.Services.Orders.IRefundService RefundService
        {
            get
            {
                if (_refundService == null) _refundService = GetInstance<Tai.Services.Orders.IRefundService>();
                return _refundService;
            }
        }

        private static Tai.Services.Orders.IRefundDetailService _refundDetailService = null;
        public static Tai.Services.Orders.IRefundDetailService RefundDetailService
        {
            get
            {
                if (_refundDetailService == null) _refundDetailService = GetInstance<Tai.Services.Orders.IRefundDetailService>();
                return _refundDetailService;
            }
        }

        private static Tai.Services.Orders.IRefundPaymentService _refundPaymentService = null;
        public static Tai.Services.Orders.IRefundPaymentService RefundPaymentService
        {
            get
            {
                if (_refundPaymentService == null) _refundPaymentService = GetInstance<Tai.Services.Orders.IRefundPaymentService>();
                return _refundPaymentService;
            }
        }

        private static Tai.Services.Orders.IGiftCardService _giftCardService = null;
        public static Tai.Services.Orders.IGiftCardService GiftCardService
        {
            get
            {
                if (_giftCardService == null) _giftCardService = GetInstance<Tai.Services.Orders.IGiftCardService>();
                return _giftCardService;
            }
        }

        /// <summary>
        /// The gift card history service is cached apart from GiftCardService, so the two are
        /// resolved at different times if first read at different times.
        /// </summary>
        private static Tai.Services.Orders.IGiftCardHistoryService _giftCardHistoryService = null;
        public static Tai.Services.Orders.IGiftCardHistoryService GiftCardHistoryService
        {
            get
            {
                if (_giftCardHistoryService == null) _giftCardHistoryService = GetInstance<Tai.Services.Orders.IGiftCardHistoryService>();
                return _giftCardHistoryService;
            }
        }

        /// <summary>
        /// The mail-sending service resolves only when first read, so a failing binding shows up at
        /// that read and not at startup.
        /// </summary>
        private static Tai.Services.Email.ISendMailService _sendMailService = null;
        public static Tai.Services.Email.ISendMailService SendMailService
        {
            get
            {
                if (_sendMailService == null) _sendMailService = GetInstance<Tai.Services.Email.ISendMailService>();
                return _sendMailService;
            }
        }

        /// <summary>
        /// The namespace spelling Expensies must match the declaring namespace exactly or this line
        /// will not compile.
        /// </summary>
        private static Tai.Services.Expensies.IExpenseService _expenseService = null;
        public static Tai.Services.Expensies.IExpenseService ExpenseService
        {
            get
            {
                if (_expenseService == null) _expenseService = GetInstance<Tai.Services.Expensies.IExpenseService>();
                return _expenseService;
            }
        }

        /// <summary>
        /// The report services, ReportSumaryReal and ReportPayrollSalary, are resolved one at a
        /// time on first read.
        /// </summary>
        private static Tai.Services.Reports.IReportSumaryRealService _reportSumaryRealService = null;
        public static Tai.Services.Reports.IReportSumaryRealService ReportSumaryRealService
        {
            get
            {
                if (_reportSumaryRealService == null) _reportSumaryRealService = GetInstance<Tai.Services.Reports.IReportSumaryRealService>();
                return _reportSumaryRealService;
            }
        }

        private static Tai.Services.Reports.IReportPayrollSalaryService _reportPayrollSalaryService = null;
        public static Tai.Services.Reports.IReportPayrollSalaryService ReportPayrollSalaryService
        {
            get
            {
                if (_reportPayrollSalaryService == null) _reportPayrollSalaryService = GetInstance<Tai.Services.Reports.IReportPayrollSalaryService>();
                return _reportPayrollSalaryService;
            }
        }

        /// <summary>
        /// The backing field is named _paxBathRequestService while the property keeps the PAXBath
        /// casing of the interface.
        /// </summary>
        private static Tai.Services.Orders.IPAXBathRequestService _paxBathRequestService = null;
        public static Tai.Services.Orders.IPAXBathRequestService PAXBathRequestService
        {
            get
            {
                if (_paxBathRequestService == null) _paxBathRequestService = GetInstance<Tai.Services.Orders.IPAXBathRequestService>();
                return _paxBathRequestService;
            }
        }

        /// <summary>
        /// The shared resolution step for every property above; the class constraint lets results
        /// be compared with null and stored in reference-type fields.
        /// </summary>
        protected static T GetInstance<T>() where T : class
        {
            // Ninject's Get<T> extension either returns an instance for T or throws an
            // ActivationException when no binding can satisfy the request, so callers of the
            // properties see that exception on a missing binding.
            return PublicVariables.NinjectKernel.Get<T>();
        }
    }
}
