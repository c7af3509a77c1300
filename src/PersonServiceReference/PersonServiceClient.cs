namespace FusionApplicationAccelerator.PersonServiceReference {

	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public class PersonServiceClient : System.ServiceModel.ClientBase<PersonService>, PersonService {

		public PersonServiceClient() {
		}

#if NETFRAMEWORK
		public PersonServiceClient(string endpointConfigurationName) : 
				base(endpointConfigurationName) {
		}

		public PersonServiceClient(string endpointConfigurationName, string remoteAddress) : 
				base(endpointConfigurationName, remoteAddress) {
		}

		public PersonServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(endpointConfigurationName, remoteAddress) {
		}
#endif

		public PersonServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(binding, remoteAddress) {
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getPersonResponse PersonService.getPerson(getPersonRequest request) {
			return base.Channel.getPerson(request);
		}
		
		public Person getPerson(long partyId) {
			getPersonRequest inValue = new getPersonRequest();
			inValue.partyId = partyId;
			getPersonResponse retVal = ((PersonService)(this)).getPerson(inValue);
			return retVal.result;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		createPersonResponse PersonService.createPerson(createPersonRequest request) {
			return base.Channel.createPerson(request);
		}
		
		public PersonResult createPerson(Person personParty) {
			createPersonRequest inValue = new createPersonRequest();
			inValue.personParty = personParty;
			createPersonResponse retVal = ((PersonService)(this)).createPerson(inValue);
			return retVal.result;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		updatePersonResponse PersonService.updatePerson(updatePersonRequest request) {
			return base.Channel.updatePerson(request);
		}
		
		public PersonResult updatePerson(Person personParty) {
			updatePersonRequest inValue = new updatePersonRequest();
			inValue.personParty = personParty;
			updatePersonResponse retVal = ((PersonService)(this)).updatePerson(inValue);
			return retVal.result;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		mergePersonResponse PersonService.mergePerson(mergePersonRequest request) {
			return base.Channel.mergePerson(request);
		}
		
		public PersonResult mergePerson(Person personParty) {
			mergePersonRequest inValue = new mergePersonRequest();
			inValue.personParty = personParty;
			mergePersonResponse retVal = ((PersonService)(this)).mergePerson(inValue);
			return retVal.result;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getPersonByOriginalSystemReferenceResponse PersonService.getPersonByOriginalSystemReference(getPersonByOriginalSystemReferenceRequest request) {
			return base.Channel.getPersonByOriginalSystemReference(request);
		}
		
		public PersonResult getPersonByOriginalSystemReference(FindCriteria findCriteria, string bindOrigSystem, string bindOrigSystemReference, FindControl findControl) {
			getPersonByOriginalSystemReferenceRequest inValue = new getPersonByOriginalSystemReferenceRequest();
			inValue.findCriteria = findCriteria;
			inValue.bindOrigSystem = bindOrigSystem;
			inValue.bindOrigSystemReference = bindOrigSystemReference;
			inValue.findControl = findControl;
			getPersonByOriginalSystemReferenceResponse retVal = ((PersonService)(this)).getPersonByOriginalSystemReference(inValue);
			return retVal.result;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getPersonsFilteredByPartyUsageCodeResponse PersonService.getPersonsFilteredByPartyUsageCode(getPersonsFilteredByPartyUsageCodeRequest request) {
			return base.Channel.getPersonsFilteredByPartyUsageCode(request);
		}
		
		public PersonResult getPersonsFilteredByPartyUsageCode(FindCriteria findCriteria, string bindPartyUsageCode, System.DateTime bindEffectiveDate, FindControl findControl) {
			getPersonsFilteredByPartyUsageCodeRequest inValue = new getPersonsFilteredByPartyUsageCodeRequest();
			inValue.findCriteria = findCriteria;
			inValue.bindPartyUsageCode = bindPartyUsageCode;
			inValue.bindEffectiveDate = bindEffectiveDate;
			inValue.findControl = findControl;
			getPersonsFilteredByPartyUsageCodeResponse retVal = ((PersonService)(this)).getPersonsFilteredByPartyUsageCode(inValue);
			return retVal.result;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getPersonsFilteredByPartyUsageFilterRuleCodeResponse PersonService.getPersonsFilteredByPartyUsageFilterRuleCode(getPersonsFilteredByPartyUsageFilterRuleCodeRequest request) {
			return base.Channel.getPersonsFilteredByPartyUsageFilterRuleCode(request);
		}
		
		public PersonResult getPersonsFilteredByPartyUsageFilterRuleCode(FindCriteria findCriteria, string bindPartyUsageFrCode, System.DateTime bindEffectiveDate, FindControl findControl) {
			getPersonsFilteredByPartyUsageFilterRuleCodeRequest inValue = new getPersonsFilteredByPartyUsageFilterRuleCodeRequest();
			inValue.findCriteria = findCriteria;
			inValue.bindPartyUsageFrCode = bindPartyUsageFrCode;
			inValue.bindEffectiveDate = bindEffectiveDate;
			inValue.findControl = findControl;
			getPersonsFilteredByPartyUsageFilterRuleCodeResponse retVal = ((PersonService)(this)).getPersonsFilteredByPartyUsageFilterRuleCode(inValue);
			return retVal.result;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		deletePersonResponse PersonService.deletePerson(deletePersonRequest request) {
			return base.Channel.deletePerson(request);
		}
		
		public ServiceMessage[] deletePerson(Person personParty) {
			deletePersonRequest inValue = new deletePersonRequest();
			inValue.personParty = personParty;
			deletePersonResponse retVal = ((PersonService)(this)).deletePerson(inValue);
			return retVal.result;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		processCSPersonResponse PersonService.processCSPerson(processCSPersonRequest request) {
			return base.Channel.processCSPerson(request);
		}
		
		public ProcessData processCSPerson(ProcessData processData, ProcessControl processControl) {
			processCSPersonRequest inValue = new processCSPersonRequest();
			inValue.processData = processData;
			inValue.processControl = processControl;
			processCSPersonResponse retVal = ((PersonService)(this)).processCSPerson(inValue);
			return retVal.result;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		void PersonService.getPersonByOriginalSystemReferenceAsync(getPersonByOriginalSystemReferenceAsync request) {
			base.Channel.getPersonByOriginalSystemReferenceAsync(request);
		}
		
		public void getPersonByOriginalSystemReferenceAsync(FindCriteria findCriteria, string bindOrigSystem, string bindOrigSystemReference, FindControl findControl) {
			getPersonByOriginalSystemReferenceAsync inValue = new getPersonByOriginalSystemReferenceAsync();
			inValue.findCriteria = findCriteria;
			inValue.bindOrigSystem = bindOrigSystem;
			inValue.bindOrigSystemReference = bindOrigSystemReference;
			inValue.findControl = findControl;
			((PersonService)(this)).getPersonByOriginalSystemReferenceAsync(inValue);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		void PersonService.mergePersonAsync(mergePersonAsync request) {
			base.Channel.mergePersonAsync(request);
		}
		
		public void mergePersonAsync(Person personParty) {
			mergePersonAsync inValue = new mergePersonAsync();
			inValue.personParty = personParty;
			((PersonService)(this)).mergePersonAsync(inValue);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		void PersonService.deletePersonAsync(deletePersonAsync request) {
			base.Channel.deletePersonAsync(request);
		}
		
		public void deletePersonAsync(Person personParty) {
			deletePersonAsync inValue = new deletePersonAsync();
			inValue.personParty = personParty;
			((PersonService)(this)).deletePersonAsync(inValue);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		void PersonService.processCSPersonAsync(processCSPersonAsync request) {
			base.Channel.processCSPersonAsync(request);
		}
		
		public void processCSPersonAsync(ProcessData processData, ProcessControl processControl) {
			processCSPersonAsync inValue = new processCSPersonAsync();
			inValue.processData = processData;
			inValue.processControl = processControl;
			((PersonService)(this)).processCSPersonAsync(inValue);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		void PersonService.getPersonsFilteredByPartyUsageCodeAsync(getPersonsFilteredByPartyUsageCodeAsync request) {
			base.Channel.getPersonsFilteredByPartyUsageCodeAsync(request);
		}
		
		public void getPersonsFilteredByPartyUsageCodeAsync(FindCriteria findCriteria, string bindPartyUsageCode, System.DateTime bindEffectiveDate, FindControl findControl) {
			getPersonsFilteredByPartyUsageCodeAsync inValue = new getPersonsFilteredByPartyUsageCodeAsync();
			inValue.findCriteria = findCriteria;
			inValue.bindPartyUsageCode = bindPartyUsageCode;
			inValue.bindEffectiveDate = bindEffectiveDate;
			inValue.findControl = findControl;
			((PersonService)(this)).getPersonsFilteredByPartyUsageCodeAsync(inValue);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		void PersonService.createPersonAsync(createPersonAsync request) {
			base.Channel.createPersonAsync(request);
		}
		
		public void createPersonAsync(Person personParty) {
			createPersonAsync inValue = new createPersonAsync();
			inValue.personParty = personParty;
			((PersonService)(this)).createPersonAsync(inValue);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		void PersonService.updatePersonAsync(updatePersonAsync request) {
			base.Channel.updatePersonAsync(request);
		}
		
		public void updatePersonAsync(Person personParty) {
			updatePersonAsync inValue = new updatePersonAsync();
			inValue.personParty = personParty;
			((PersonService)(this)).updatePersonAsync(inValue);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		void PersonService.getPersonAsync(getPersonAsync request) {
			base.Channel.getPersonAsync(request);
		}
		
		public void getPersonAsync(long partyId) {
			getPersonAsync inValue = new getPersonAsync();
			inValue.partyId = partyId;
			((PersonService)(this)).getPersonAsync(inValue);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		void PersonService.getPersonsFilteredByPartyUsageFilterRuleCodeAsync(getPersonsFilteredByPartyUsageFilterRuleCodeAsync request) {
			base.Channel.getPersonsFilteredByPartyUsageFilterRuleCodeAsync(request);
		}
		
		public void getPersonsFilteredByPartyUsageFilterRuleCodeAsync(FindCriteria findCriteria, string bindPartyUsageFrCode, System.DateTime bindEffectiveDate, FindControl findControl) {
			getPersonsFilteredByPartyUsageFilterRuleCodeAsync inValue = new getPersonsFilteredByPartyUsageFilterRuleCodeAsync();
			inValue.findCriteria = findCriteria;
			inValue.bindPartyUsageFrCode = bindPartyUsageFrCode;
			inValue.bindEffectiveDate = bindEffectiveDate;
			inValue.findControl = findControl;
			((PersonService)(this)).getPersonsFilteredByPartyUsageFilterRuleCodeAsync(inValue);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		findPersonResponse PersonService.findPerson(findPersonRequest request) {
			return base.Channel.findPerson(request);
		}
		
		public PersonResult findPerson(FindCriteria findCriteria, FindControl findControl) {
			findPersonRequest inValue = new findPersonRequest();
			inValue.findCriteria = findCriteria;
			inValue.findControl = findControl;
			findPersonResponse retVal = ((PersonService)(this)).findPerson(inValue);
			return retVal.result;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		processPersonResponse PersonService.processPerson(processPersonRequest request) {
			return base.Channel.processPerson(request);
		}
		
		public PersonResult processPerson(string changeOperation, Person[] personParty, ProcessControl processControl) {
			processPersonRequest inValue = new processPersonRequest();
			inValue.changeOperation = changeOperation;
			inValue.personParty = personParty;
			inValue.processControl = processControl;
			processPersonResponse retVal = ((PersonService)(this)).processPerson(inValue);
			return retVal.result;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		void PersonService.processPersonAsync(processPersonAsync request) {
			base.Channel.processPersonAsync(request);
		}
		
		public void processPersonAsync(string changeOperation, Person[] personParty, ProcessControl processControl) {
			processPersonAsync inValue = new processPersonAsync();
			inValue.changeOperation = changeOperation;
			inValue.personParty = personParty;
			inValue.processControl = processControl;
			((PersonService)(this)).processPersonAsync(inValue);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		void PersonService.findPersonAsync(findPersonAsync request) {
			base.Channel.findPersonAsync(request);
		}
		
		public void findPersonAsync(FindCriteria findCriteria, FindControl findControl) {
			findPersonAsync inValue = new findPersonAsync();
			inValue.findCriteria = findCriteria;
			inValue.findControl = findControl;
			((PersonService)(this)).findPersonAsync(inValue);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getPersonProfileResponse PersonService.getPersonProfile(getPersonProfileRequest request) {
			return base.Channel.getPersonProfile(request);
		}
		
		public PersonProfile getPersonProfile(long PartyId) {
			getPersonProfileRequest inValue = new getPersonProfileRequest();
			inValue.PartyId = PartyId;
			getPersonProfileResponse retVal = ((PersonService)(this)).getPersonProfile(inValue);
			return retVal.result;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		void PersonService.getPersonProfileAsync(getPersonProfileAsync request) {
			base.Channel.getPersonProfileAsync(request);
		}
		
		public void getPersonProfileAsync(long PartyId) {
			getPersonProfileAsync inValue = new getPersonProfileAsync();
			inValue.PartyId = PartyId;
			((PersonService)(this)).getPersonProfileAsync(inValue);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		updatePersonProfileResponse PersonService.updatePersonProfile(updatePersonProfileRequest request) {
			return base.Channel.updatePersonProfile(request);
		}
		
		public PersonProfile updatePersonProfile(PersonProfile personDVO) {
			updatePersonProfileRequest inValue = new updatePersonProfileRequest();
			inValue.personDVO = personDVO;
			updatePersonProfileResponse retVal = ((PersonService)(this)).updatePersonProfile(inValue);
			return retVal.result;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		mergePersonProfileResponse PersonService.mergePersonProfile(mergePersonProfileRequest request) {
			return base.Channel.mergePersonProfile(request);
		}
		
		public PersonProfile mergePersonProfile(PersonProfile personDVO) {
			mergePersonProfileRequest inValue = new mergePersonProfileRequest();
			inValue.personDVO = personDVO;
			mergePersonProfileResponse retVal = ((PersonService)(this)).mergePersonProfile(inValue);
			return retVal.result;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		void PersonService.updatePersonProfileAsync(updatePersonProfileAsync request) {
			base.Channel.updatePersonProfileAsync(request);
		}
		
		public void updatePersonProfileAsync(PersonProfile personDVO) {
			updatePersonProfileAsync inValue = new updatePersonProfileAsync();
			inValue.personDVO = personDVO;
			((PersonService)(this)).updatePersonProfileAsync(inValue);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		void PersonService.mergePersonProfileAsync(mergePersonProfileAsync request) {
			base.Channel.mergePersonProfileAsync(request);
		}
		
		public void mergePersonProfileAsync(PersonProfile personDVO) {
			mergePersonProfileAsync inValue = new mergePersonProfileAsync();
			inValue.personDVO = personDVO;
			((PersonService)(this)).mergePersonProfileAsync(inValue);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		findPersonProfileResponse PersonService.findPersonProfile(findPersonProfileRequest request) {
			return base.Channel.findPersonProfile(request);
		}
		
		public PersonProfile[] findPersonProfile(FindCriteria findCriteria, FindControl findControl) {
			findPersonProfileRequest inValue = new findPersonProfileRequest();
			inValue.findCriteria = findCriteria;
			inValue.findControl = findControl;
			findPersonProfileResponse retVal = ((PersonService)(this)).findPersonProfile(inValue);
			return retVal.result;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		void PersonService.findPersonProfileAsync(findPersonProfileAsync request) {
			base.Channel.findPersonProfileAsync(request);
		}
		
		public void findPersonProfileAsync(FindCriteria findCriteria, FindControl findControl) {
			findPersonProfileAsync inValue = new findPersonProfileAsync();
			inValue.findCriteria = findCriteria;
			inValue.findControl = findControl;
			((PersonService)(this)).findPersonProfileAsync(inValue);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		addFavoriteContactResponse PersonService.addFavoriteContact(addFavoriteContactRequest request) {
			return base.Channel.addFavoriteContact(request);
		}
		
		public void addFavoriteContact(long contactPartyId, string userName) {
			addFavoriteContactRequest inValue = new addFavoriteContactRequest();
			inValue.contactPartyId = contactPartyId;
			inValue.userName = userName;
			addFavoriteContactResponse retVal = ((PersonService)(this)).addFavoriteContact(inValue);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		removeFavoriteContactResponse PersonService.removeFavoriteContact(removeFavoriteContactRequest request) {
			return base.Channel.removeFavoriteContact(request);
		}
		
		public void removeFavoriteContact(long contactPartyId, string userName) {
			removeFavoriteContactRequest inValue = new removeFavoriteContactRequest();
			inValue.contactPartyId = contactPartyId;
			inValue.userName = userName;
			removeFavoriteContactResponse retVal = ((PersonService)(this)).removeFavoriteContact(inValue);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		void PersonService.removeFavoriteContactAsync(removeFavoriteContactAsync request) {
			base.Channel.removeFavoriteContactAsync(request);
		}
		
		public void removeFavoriteContactAsync(long contactPartyId, string userName) {
			removeFavoriteContactAsync inValue = new removeFavoriteContactAsync();
			inValue.contactPartyId = contactPartyId;
			inValue.userName = userName;
			((PersonService)(this)).removeFavoriteContactAsync(inValue);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		void PersonService.addFavoriteContactAsync(addFavoriteContactAsync request) {
			base.Channel.addFavoriteContactAsync(request);
		}
		
		public void addFavoriteContactAsync(long contactPartyId, string userName) {
			addFavoriteContactAsync inValue = new addFavoriteContactAsync();
			inValue.contactPartyId = contactPartyId;
			inValue.userName = userName;
			((PersonService)(this)).addFavoriteContactAsync(inValue);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getNearByContactsByLocationIdResponse PersonService.getNearByContactsByLocationId(getNearByContactsByLocationIdRequest request) {
			return base.Channel.getNearByContactsByLocationId(request);
		}
		
		public PersonProfile[] getNearByContactsByLocationId(long locationId, decimal distance, string unitOfMeasure) {
			getNearByContactsByLocationIdRequest inValue = new getNearByContactsByLocationIdRequest();
			inValue.locationId = locationId;
			inValue.distance = distance;
			inValue.unitOfMeasure = unitOfMeasure;
			getNearByContactsByLocationIdResponse retVal = ((PersonService)(this)).getNearByContactsByLocationId(inValue);
			return retVal.result;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getNearByContactsResponse PersonService.getNearByContacts(getNearByContactsRequest request) {
			return base.Channel.getNearByContacts(request);
		}
		
		public PersonProfile[] getNearByContacts(decimal latitude, decimal longitude, decimal distance, string unitOfMeasure) {
			getNearByContactsRequest inValue = new getNearByContactsRequest();
			inValue.latitude = latitude;
			inValue.longitude = longitude;
			inValue.distance = distance;
			inValue.unitOfMeasure = unitOfMeasure;
			getNearByContactsResponse retVal = ((PersonService)(this)).getNearByContacts(inValue);
			return retVal.result;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		void PersonService.getNearByContactsAsync(getNearByContactsAsync request) {
			base.Channel.getNearByContactsAsync(request);
		}
		
		public void getNearByContactsAsync(decimal latitude, decimal longitude, decimal distance, string unitOfMeasure) {
			getNearByContactsAsync inValue = new getNearByContactsAsync();
			inValue.latitude = latitude;
			inValue.longitude = longitude;
			inValue.distance = distance;
			inValue.unitOfMeasure = unitOfMeasure;
			((PersonService)(this)).getNearByContactsAsync(inValue);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		void PersonService.getNearByContactsByLocationIdAsync(getNearByContactsByLocationIdAsync request) {
			base.Channel.getNearByContactsByLocationIdAsync(request);
		}
		
		public void getNearByContactsByLocationIdAsync(long locationId, decimal distance, string unitOfMeasure) {
			getNearByContactsByLocationIdAsync inValue = new getNearByContactsByLocationIdAsync();
			inValue.locationId = locationId;
			inValue.distance = distance;
			inValue.unitOfMeasure = unitOfMeasure;
			((PersonService)(this)).getNearByContactsByLocationIdAsync(inValue);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getDfltObjAttrHintsResponse PersonService.getDfltObjAttrHints(getDfltObjAttrHintsRequest request) {
			return base.Channel.getDfltObjAttrHints(request);
		}
		
		public ObjAttrHints getDfltObjAttrHints(string viewName, string localeName) {
			getDfltObjAttrHintsRequest inValue = new getDfltObjAttrHintsRequest();
			inValue.viewName = viewName;
			inValue.localeName = localeName;
			getDfltObjAttrHintsResponse retVal = ((PersonService)(this)).getDfltObjAttrHints(inValue);
			return retVal.result;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getServiceLastUpdateTimeResponse PersonService.getServiceLastUpdateTime(getServiceLastUpdateTimeRequest request) {
			return base.Channel.getServiceLastUpdateTime(request);
		}
		
		public System.DateTime getServiceLastUpdateTime() {
			getServiceLastUpdateTimeRequest inValue = new getServiceLastUpdateTimeRequest();
			getServiceLastUpdateTimeResponse retVal = ((PersonService)(this)).getServiceLastUpdateTime(inValue);
			return retVal.result;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		getEntityListResponse PersonService.getEntityList(getEntityListRequest request) {
			return base.Channel.getEntityList(request);
		}
		
		public ServiceViewInfo[] getEntityList() {
			getEntityListRequest inValue = new getEntityListRequest();
			getEntityListResponse retVal = ((PersonService)(this)).getEntityList(inValue);
			return retVal.result;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		void PersonService.getEntityListAsync(getEntityListAsync request) {
			base.Channel.getEntityListAsync(request);
		}
		
		public void getEntityListAsync() {
			getEntityListAsync inValue = new getEntityListAsync();
			((PersonService)(this)).getEntityListAsync(inValue);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		void PersonService.getDfltObjAttrHintsAsync(getDfltObjAttrHintsAsync request) {
			base.Channel.getDfltObjAttrHintsAsync(request);
		}
		
		public void getDfltObjAttrHintsAsync(string viewName, string localeName) {
			getDfltObjAttrHintsAsync inValue = new getDfltObjAttrHintsAsync();
			inValue.viewName = viewName;
			inValue.localeName = localeName;
			((PersonService)(this)).getDfltObjAttrHintsAsync(inValue);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		void PersonService.getServiceLastUpdateTimeAsync(getServiceLastUpdateTimeAsync request) {
			base.Channel.getServiceLastUpdateTimeAsync(request);
		}
		
		public void getServiceLastUpdateTimeAsync() {
			getServiceLastUpdateTimeAsync inValue = new getServiceLastUpdateTimeAsync();
			((PersonService)(this)).getServiceLastUpdateTimeAsync(inValue);
		}
	}
}
